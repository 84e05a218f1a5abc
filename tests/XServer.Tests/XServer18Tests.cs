namespace Tests {
    using System.IO;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Web.Services.Protocols;
    using Xunit;
    using XServer_18;

    public class XServer18Tests : IClassFixture<StandIn> {

        private readonly XMapWSService service;

        public XServer18Tests(StandIn standIn) {
            service = new XMapWSService { Url = standIn.Url };
        }

        private static Point At(double x, double y) {
            return new Point { point = new PlainPoint { x = x, y = y } };
        }

        private static ImageInfo Info(int width, int height) {
            return new ImageInfo { width = width, height = height, format = "PNG" };
        }

        private static BoundingBox Box(double left, double top, double right, double bottom) {
            return new BoundingBox { leftTop = At(left, top), rightBottom = At(right, bottom) };
        }

        /// <summary>
        /// All six numbers go into one exact array comparison, so a failure shows every corner at
        /// once; the expected center is the midpoint of the expected corners.
        /// </summary>
        private static void AssertShows(BoundingBox expected, VisibleSection shown) {
            PlainPoint leftTop = expected.leftTop.point, rightBottom = expected.rightBottom.point;
            Assert.Equal(new[] { leftTop.x, leftTop.y, rightBottom.x, rightBottom.y, (leftTop.x + rightBottom.x) / 2, (leftTop.y + rightBottom.y) / 2 },
                new[] { shown.boundingBox.leftTop.point.x, shown.boundingBox.leftTop.point.y, shown.boundingBox.rightBottom.point.x,
                    shown.boundingBox.rightBottom.point.y, shown.center.point.x, shown.center.point.y });
        }

        [Fact]
        public void RenderMapShowsTheBoxAroundTheCenterAtTheScale() {
            Map map = service.renderMap(new MapSection { center = At(1000, 2000), scale = 10 }, null, Info(40, 30), null, false, null);
            using (var image = System.Drawing.Image.FromStream(new MemoryStream(map.image.rawImage))) {
                Assert.Equal(new[] { 40, 30 }, new[] { image.Width, image.Height });
            }
            AssertShows(Box(800, 2150, 1200, 1850), map.visibleSection);
            Assert.Equal(10, map.visibleSection.scale);
        }

        [Fact]
        public void RenderMapBoundingBoxShowsTheBoxSent() {
            // The box is 200 units wide over 20 pixels, so the scale comes back as 200 / 20 = 10.
            Map map = service.renderMapBoundingBox(Box(100, 500, 300, 400), null, Info(20, 10), null, false, null);
            AssertShows(Box(100, 500, 300, 400), map.visibleSection);
            Assert.Equal(10, map.visibleSection.scale);
        }

        [Fact]
        public void RenderMapRotByAQuarterTurnSwapsTheSidesOfTheBox() {
            var rotated = new MapSectionRot { center = At(1000, 2000), scale = 10, angle = 90 };
            BoundingBox turned = service.renderMapRot(rotated, null, Info(40, 30), null, false, null).visibleSection.boundingBox;
            BoundingBox straight = service.renderMap(new MapSection { center = At(1000, 2000), scale = 10 }, null, Info(40, 30), null, false, null).visibleSection.boundingBox;
            // The cosine of 90 degrees in doubles is near but not exactly zero, hence 6 decimal
            // places; the straight box's 300-unit height becomes the turned box's width, and its
            // 400-unit width becomes the height.
            Assert.Equal(straight.leftTop.point.y - straight.rightBottom.point.y, turned.rightBottom.point.x - turned.leftTop.point.x, 6);
            Assert.Equal(straight.rightBottom.point.x - straight.leftTop.point.x, turned.leftTop.point.y - turned.rightBottom.point.y, 6);
        }

        [Fact]
        public void AsynchronousFormsGiveTheMapOfTheSynchronousCall() {
            var section = new MapSection { center = At(5, 6), scale = 2 };
            Map expected = service.renderMap(section, null, Info(8, 4), null, false, null);
            Map ended = service.EndrenderMap(service.BeginrenderMap(section, null, Info(8, 4), null, false, null, null, null));
            object state = new object();
            // The handler is subscribed before the call starts, so the event cannot be missed.
            renderMapCompletedEventArgs completed = StandIn.Completed<renderMapCompletedEventArgs>(set => {
                service.renderMapCompleted += (sender, e) => set(e);
                service.renderMapAsync(section, null, Info(8, 4), null, false, null, state);
            });
            Assert.Same(state, completed.UserState);
            foreach (Map map in new[] { ended, completed.Result }) {
                Assert.Equal(expected.image.rawImage, map.image.rawImage);
                // Center (5;6) at scale 2 with an 8 by 4 image gives half sizes 8 and 4: left -3,
                // right 13, top 10, bottom 2.
                AssertShows(Box(-3, 10, 13, 2), map.visibleSection);
            }
        }

        [Fact]
        public void CancelAsyncOfAPendingCallReportsCancelled() {
            TcpListener silent = StandIn.Silent();
            try {
                service.Url = StandIn.UrlOf(silent);
                object state = new object();
                renderMapRotCompletedEventArgs completed = StandIn.Completed<renderMapRotCompletedEventArgs>(set => {
                    service.renderMapRotCompleted += (sender, e) => set(e);
                    service.renderMapRotAsync(new MapSectionRot { center = At(5, 6), scale = 2, angle = 30 }, null, Info(8, 4), null, false, null, state);
                    // The same state object is the call's userState, which is how CancelAsync
                    // finds this pending call.
                    service.CancelAsync(state);
                });
                Assert.True(completed.Cancelled);
                Assert.Same(state, completed.UserState);
            } finally {
                silent.Stop();
            }
        }

        [Fact]
        public void ServiceFaultReachesTheCaller() {
            SoapException thrown = Assert.Throws<SoapException>(() => service.renderMapBoundingBox(Box(0, 1, 1, 0), null, Info(0, 10), null, false, null));
            Assert.Contains("0x10", thrown.Message);
            renderMapBoundingBoxCompletedEventArgs completed = StandIn.Completed<renderMapBoundingBoxCompletedEventArgs>(set => {
                service.renderMapBoundingBoxCompleted += (sender, e) => set(e);
                service.renderMapBoundingBoxAsync(Box(0, 1, 1, 0), null, Info(0, 10), null, false, null);
            });
            Assert.Equal(thrown.Message, Assert.IsType<SoapException>(completed.Error).Message);
            // Reading Result of a failed event-based call throws a TargetInvocationException that
            // wraps the same Error.
            Assert.Same(completed.Error, Assert.Throws<TargetInvocationException>(() => completed.Result).InnerException);
        }
    }
}
