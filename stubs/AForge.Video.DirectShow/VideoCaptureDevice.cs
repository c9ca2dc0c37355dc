// Stand-in for the AForge webcam library (AForge.Video.DirectShow) and the camera itself: the
// image file named by the environment variable CAMERA_STANDIN_IMAGE is the one camera listed
// (none when it is unset), and a started device sends a fresh bitmap of that file about every
// 100 ms on its own thread until it is stopped.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using AForge.Video;

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string monikerString)
        {
            MonikerString = monikerString;
            Name = "Camera stand-in (" + Path.GetFileName(monikerString) + ")";
        }

        public string Name { get; }

        public string MonikerString { get; }
    }

    public class FilterInfoCollection : IEnumerable
    {
        private readonly List<FilterInfo> filters = new List<FilterInfo>();

        public FilterInfoCollection(Guid category)
        {
            string image = Environment.GetEnvironmentVariable("CAMERA_STANDIN_IMAGE");
            if (category == FilterCategory.VideoInputDevice && !string.IsNullOrEmpty(image))
                filters.Add(new FilterInfo(Path.GetFullPath(image)));
        }

        public FilterInfo this[int index] => filters[index];

        public IEnumerator GetEnumerator() => filters.GetEnumerator();
    }

    public class VideoCaptureDevice
    {
        private readonly string source;
        private Thread thread;
        private volatile bool stopping;

        public VideoCaptureDevice(string deviceMoniker)
        {
            source = deviceMoniker;
        }

        public event NewFrameEventHandler NewFrame;

        public bool IsRunning => thread != null && thread.IsAlive;

        public void Start()
        {
            if (IsRunning)
                return;
            stopping = false;
            thread = new Thread(Run) { IsBackground = true, Name = "Camera stand-in" };
            thread.Start();
        }

        public void SignalToStop()
        {
            stopping = true;
        }

        public void WaitForStop()
        {
            SignalToStop();
            thread?.Join();
        }

        private void Run()
        {
            while (!stopping)
            {
                using (Bitmap frame = new Bitmap(source))
                    NewFrame?.Invoke(this, new NewFrameEventArgs(frame));
                Thread.Sleep(100);
            }
        }
    }
}
