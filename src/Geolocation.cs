using QRCoder;

namespace QRCoderDemo
{
    /// <summary>
    /// A location payload as GEO URI, Bing Maps link with a zoom level, or Google Maps link.
    /// </summary>
    public class Geolocation : PayloadGenerator.Payload
    {
        private readonly string latitude, longitude, zoomLevel;
        private readonly GeolocationEncoding encoding;

        public Geolocation(string latitude, string longitude, string zoomLevel, GeolocationEncoding encoding = GeolocationEncoding.GEO)
        {
            this.latitude = latitude;
            this.longitude = longitude;
            this.zoomLevel = zoomLevel;
            this.encoding = encoding;
        }

        public override string ToString()
        {
            switch (encoding)
            {
                case GeolocationEncoding.BingMaps:
                    // Only Bing Maps uses the zoom level. Values go into the link as given,
                    // without checks or escaping: 47.6, -122.3 and 10 give cp=47.6~-122.3&lvl=10.
                    return $"https://bing.com/maps/default.aspx?cp={latitude}~{longitude}&lvl={zoomLevel}";
                case GeolocationEncoding.GoogleMaps:
                    return new PayloadGenerator.Geolocation(latitude, longitude, PayloadGenerator.Geolocation.GeolocationEncoding.GoogleMaps).ToString();
                default:
                    // Handles GEO and any undefined enum value; the zoom level is dropped.
                    return new PayloadGenerator.Geolocation(latitude, longitude, PayloadGenerator.Geolocation.GeolocationEncoding.GEO).ToString();
            }
        }

        public enum GeolocationEncoding
        {
            GEO,
            BingMaps,
            GoogleMaps
        }
    }
}
