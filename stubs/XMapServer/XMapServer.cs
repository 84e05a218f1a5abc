// Stand-in for the map-rendering web service that XMapWSService calls; it is not the real renderer.
// It answers renderMap, renderMapBoundingBox and renderMapRot over HTTP on loopback, in the SOAP 1.1
// form that the XServer and XServer_18 proxies send, with a blank image of the requested size and a
// visible section computed from the request (scale = map units per pixel). MapParams, the layers, the
// bool argument and CallerContext are ignored. A bad request gets a SOAP Fault (HTTP 500).
namespace XMapServer {
    using System;
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;

    public class XMapServer {

        public const string DefaultUrl = "http://127.0.0.1:50010/xmap/ws/XMap";

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Types = "http://types.xmap.xserver.ptvag.com";
        private static readonly XNamespace XMap = "http://xmap.xserver.ptvag.com";
        private static readonly XNamespace Common = "http://common.xserver.ptvag.com";

        private static readonly Dictionary<string, string> SectionArguments = new Dictionary<string, string> {
            { "renderMap", "MapSection_1" }, { "renderMapBoundingBox", "BoundingBox_1" }, { "renderMapRot", "MapSectionRot_1" } };

        private static readonly Dictionary<string, ImageFormat> Formats = new Dictionary<string, ImageFormat>(StringComparer.OrdinalIgnoreCase) {
            { "PNG", ImageFormat.Png }, { "GIF", ImageFormat.Gif }, { "JPG", ImageFormat.Jpeg }, { "JPEG", ImageFormat.Jpeg }, { "BMP", ImageFormat.Bmp } };

        private readonly HttpListener listener = new HttpListener();

        public XMapServer(string url) {
            listener.Prefixes.Add(url.TrimEnd('/') + "/");
        }

        public static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : DefaultUrl;
            if (!new Uri(url).IsLoopback) throw new ArgumentException("the stand-in listens on loopback only, not " + url);
            new XMapServer(url).Start();
            Console.WriteLine("Map service stand-in listening on " + url);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        private void Serve() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return; // stopped
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private static void Answer(HttpListenerContext context) {
            XElement answer;
            try {
                answer = Render(XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First());
                context.Response.StatusCode = 200;
            } catch (Exception e) {
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail"));
                context.Response.StatusCode = 500;
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static XElement Render(XElement request) {
            string operation = request.Name.LocalName, sectionArgument;
            if (!SectionArguments.TryGetValue(operation, out sectionArgument)) throw new ArgumentException("unknown operation " + operation);
            XElement section = Child(request, sectionArgument), info = Child(request, "ImageInfo_3");
            int width = (int)info.Attribute("width"), height = (int)info.Attribute("height");
            if (width < 1 || height < 1) throw new ArgumentException("image width and height must be at least 1, not " + width + "x" + height);
            string formatName = (string)info.Attribute("format");
            ImageFormat format;
            if (formatName == null || !Formats.TryGetValue(formatName, out format)) throw new ArgumentException("cannot draw image format " + (formatName ?? "(none)"));

            double left, top, right, bottom, scale;
            if (operation == "renderMapBoundingBox") {
                double[] leftTop = Coordinates(Child(section, "leftTop")), rightBottom = Coordinates(Child(section, "rightBottom"));
                left = leftTop[0]; top = leftTop[1]; right = rightBottom[0]; bottom = rightBottom[1];
                scale = Math.Abs(right - left) / width;
            } else {
                double[] center = Coordinates(Child(section, "center"));
                scale = (int)section.Attribute("scale");
                double angle = operation == "renderMapRot" ? (double)section.Attribute("angle") * Math.PI / 180 : 0;
                double cos = Math.Abs(Math.Cos(angle)), sin = Math.Abs(Math.Sin(angle));
                double halfWidth = width * scale / 2, halfHeight = height * scale / 2;
                double halfX = halfWidth * cos + halfHeight * sin, halfY = halfWidth * sin + halfHeight * cos;
                left = center[0] - halfX; right = center[0] + halfX; top = center[1] + halfY; bottom = center[1] - halfY;
            }

            byte[] image;
            using (var bitmap = new System.Drawing.Bitmap(width, height))
            using (var stream = new MemoryStream()) {
                bitmap.Save(stream, format);
                image = stream.ToArray();
            }
            return new XElement(Types + (operation + "Response"),
                new XElement(Types + "result",
                    new XElement(XMap + "image", new XElement(XMap + "rawImage", Convert.ToBase64String(image))),
                    new XElement(XMap + "visibleSection", new XAttribute("scale", (int)Math.Round(scale)),
                        new XElement(XMap + "boundingBox", PointElement("leftTop", left, top), PointElement("rightBottom", right, bottom)),
                        PointElement("center", (left + right) / 2, (top + bottom) / 2))));
        }

        private static XElement Child(XElement parent, string name) {
            XElement child = parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            if (child == null || child.Attribute(XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance")) != null) throw new ArgumentException(name + " is missing");
            return child;
        }

        private static double[] Coordinates(XElement point) {
            XElement plain = Child(point, "point");
            return new double[] { (double)plain.Attribute("x"), (double)plain.Attribute("y") };
        }

        private static XElement PointElement(string name, double x, double y) {
            return new XElement(XMap + name, new XElement(Common + "point", new XAttribute("x", x), new XAttribute("y", y)));
        }
    }
}
