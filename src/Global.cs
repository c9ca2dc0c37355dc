namespace QRCoderDemo
{
    /// <summary>
    /// Values shared across the form's handlers.
    /// </summary>
    public static class Global
    {
        /// <summary>
        /// The frame chosen last; RenderQrCode redraws it after every change.
        /// </summary>
        public static string whichFrame;
    }
}
