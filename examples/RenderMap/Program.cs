// Renders a map around a center with XServer and the map of a bounding box with XServer_18,
// writes both images to files and prints what each map shows.
// Usage: RenderMap [service URL]; without one, the clients' own default Url.
namespace RenderMap {
    using System;
    using System.IO;

    public static class Program {

        public static void Main(string[] args) {
            var service = new XServer.XMapWSService();
            // An address given as the first argument replaces the proxy's default Url, and the
            // second client copies this Url, so both calls reach the same service.
            if (args.Length > 0) service.Url = args[0];
            var center = new XServer.Point { point = new XServer.PlainPoint(681000, 6371000) };
            // The arguments are center, horizontal scroll, vertical scroll, scale and zoom, as the
            // constructor test in XServerTests confirms, so this asks for scale 10 with no scroll
            // and zoom 0.
            var section = new XServer.MapSection(center, 0, 0, 10, 0);
            var info = new XServer.ImageInfo { width = 400, height = 300, format = "PNG" };
            XServer.Map map = service.renderMap(section, new XServer.MapParams(), info, null, false, new XServer.CallerContext());
            File.WriteAllBytes("renderMap.png", map.image.rawImage);
            XServer.VisibleSection shown = map.visibleSection;
            // XServer's Point turns itself into text, as [x;y] when it holds a plain point.
            Console.WriteLine("renderMap.png: left top " + shown.boundingBox.leftTop + ", right bottom " + shown.boundingBox.rightBottom
                + ", center " + shown.center + ", scale " + shown.scale);

            var service18 = new XServer_18.XMapWSService { Url = service.Url };
            // A 2000 by 2000 box drawn into 200 by 200 pixels comes to 10 map units per pixel.
            var box = new XServer_18.BoundingBox {
                leftTop = new XServer_18.Point { point = new XServer_18.PlainPoint { x = 680000, y = 6372000 } },
                rightBottom = new XServer_18.Point { point = new XServer_18.PlainPoint { x = 682000, y = 6370000 } } };
            var info18 = new XServer_18.ImageInfo { width = 200, height = 200, format = "PNG" };
            XServer_18.Map map18 = service18.renderMapBoundingBox(box, new XServer_18.MapParams(), info18, null, false, new XServer_18.CallerContext());
            File.WriteAllBytes("renderMapBoundingBox.png", map18.image.rawImage);
            XServer_18.VisibleSection shown18 = map18.visibleSection;
            Console.WriteLine("renderMapBoundingBox.png: left top " + Text(shown18.boundingBox.leftTop) + ", right bottom " + Text(shown18.boundingBox.rightBottom)
                + ", center " + Text(shown18.center) + ", scale " + shown18.scale);
        }

        /// <summary>
        /// Writes an XServer_18 point as [x;y], the same form XServer's Point gives; a point whose
        /// plain point is null throws NullReferenceException here.
        /// </summary>
        private static string Text(XServer_18.Point point) {
            return "[" + point.point.x + ";" + point.point.y + "]";
        }
    }
}
