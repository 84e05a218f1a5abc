namespace XServer {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="XMapWSBinding", Namespace="http://jwsdp.xmap.xserver.ptvag.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransientVO))]
    public class XMapWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback renderMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback renderMapBoundingBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback renderMapRotOperationCompleted;

        public XMapWSService() {
            this.Url = "http://127.0.0.1:50010/xmap/ws/XMap";
        }

        public event renderMapCompletedEventHandler renderMapCompleted;
        
        public event renderMapBoundingBoxCompletedEventHandler renderMapBoundingBoxCompleted;
        
        public event renderMapRotCompletedEventHandler renderMapRotCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xmap.xserver.ptvag.com", ResponseNamespace="http://types.xmap.xserver.ptvag.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Map renderMap([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MapSection MapSection_1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MapParams MapParams_2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ImageInfo ImageInfo_3, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://xmap.xserver.ptvag.com")] Layer[] ArrayOfLayer_4, bool boolean_5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CallerContext CallerContext_6) {
            object[] results = this.Invoke("renderMap", new object[] {
                        MapSection_1,
                        MapParams_2,
                        ImageInfo_3,
                        ArrayOfLayer_4,
                        boolean_5,
                        CallerContext_6});
            return ((Map)(results[0]));
        }
        
        public System.IAsyncResult BeginrenderMap(MapSection MapSection_1, MapParams MapParams_2, ImageInfo ImageInfo_3, Layer[] ArrayOfLayer_4, bool boolean_5, CallerContext CallerContext_6, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("renderMap", new object[] {
                        MapSection_1,
                        MapParams_2,
                        ImageInfo_3,
                        ArrayOfLayer_4,
                        boolean_5,
                        CallerContext_6}, callback, asyncState);
        }
        
        public Map EndrenderMap(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Map)(results[0]));
        }
        
        public void renderMapAsync(MapSection MapSection_1, MapParams MapParams_2, ImageInfo ImageInfo_3, Layer[] ArrayOfLayer_4, bool boolean_5, CallerContext CallerContext_6) {
            this.renderMapAsync(MapSection_1, MapParams_2, ImageInfo_3, ArrayOfLayer_4, boolean_5, CallerContext_6, null);
        }
        
        public void renderMapAsync(MapSection MapSection_1, MapParams MapParams_2, ImageInfo ImageInfo_3, Layer[] ArrayOfLayer_4, bool boolean_5, CallerContext CallerContext_6, object userState) {
            if ((this.renderMapOperationCompleted == null)) {
                this.renderMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrenderMapOperationCompleted);
            }
            this.InvokeAsync("renderMap", new object[] {
                        MapSection_1,
                        MapParams_2,
                        ImageInfo_3,
                        ArrayOfLayer_4,
                        boolean_5,
                        CallerContext_6}, this.renderMapOperationCompleted, userState);
        }
        
        private void OnrenderMapOperationCompleted(object arg) {
            if ((this.renderMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.renderMapCompleted(this, new renderMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xmap.xserver.ptvag.com", ResponseNamespace="http://types.xmap.xserver.ptvag.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Map renderMapBoundingBox([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BoundingBox BoundingBox_1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MapParams MapParams_2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ImageInfo ImageInfo_3, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://xmap.xserver.ptvag.com")] Layer[] ArrayOfLayer_4, bool boolean_5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CallerContext CallerContext_6) {
            object[] results = this.Invoke("renderMapBoundingBox", new object[] {
                        BoundingBox_1,
                        MapParams_2,
                        ImageInfo_3,
                        ArrayOfLayer_4,
                        boolean_5,
                        CallerContext_6});
            return ((Map)(results[0]));
        }
        
        public System.IAsyncResult BeginrenderMapBoundingBox(BoundingBox BoundingBox_1, MapParams MapParams_2, ImageInfo ImageInfo_3, Layer[] ArrayOfLayer_4, bool boolean_5, CallerContext CallerContext_6, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("renderMapBoundingBox", new object[] {
                        BoundingBox_1,
                        MapParams_2,
                        ImageInfo_3,
                        ArrayOfLayer_4,
                        boolean_5,
                        CallerContext_6}, callback, asyncState);
        }
        
        public Map EndrenderMapBoundingBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Map)(results[0]));
        }
        
        public void renderMapBoundingBoxAsync(BoundingBox BoundingBox_1, MapParams MapParams_2, ImageInfo ImageInfo_3, Layer[] ArrayOfLayer_4, bool boolean_5, CallerContext CallerContext_6) {
            this.renderMapBoundingBoxAsync(BoundingBox_1, MapParams_2, ImageInfo_3, ArrayOfLayer_4, boolean_5, CallerContext_6, null);
        }
        
        public void renderMapBoundingBoxAsync(BoundingBox BoundingBox_1, MapParams MapParams_2, ImageInfo ImageInfo_3, Layer[] ArrayOfLayer_4, bool boolean_5, CallerContext CallerContext_6, object userState) {
            if ((this.renderMapBoundingBoxOperationCompleted == null)) {
                this.renderMapBoundingBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrenderMapBoundingBoxOperationCompleted);
            }
            this.InvokeAsync("renderMapBoundingBox", new object[] {
                        BoundingBox_1,
                        MapParams_2,
                        ImageInfo_3,
                        ArrayOfLayer_4,
                        boolean_5,
                        CallerContext_6}, this.renderMapBoundingBoxOperationCompleted, userState);
        }
        
        private void OnrenderMapBoundingBoxOperationCompleted(object arg) {
            if ((this.renderMapBoundingBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.renderMapBoundingBoxCompleted(this, new renderMapBoundingBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://types.xmap.xserver.ptvag.com", ResponseNamespace="http://types.xmap.xserver.ptvag.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Map renderMapRot([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MapSectionRot MapSectionRot_1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MapParams MapParams_2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ImageInfo ImageInfo_3, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://xmap.xserver.ptvag.com")] Layer[] ArrayOfLayer_4, bool boolean_5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CallerContext CallerContext_6) {
            object[] results = this.Invoke("renderMapRot", new object[] {
                        MapSectionRot_1,
                        MapParams_2,
                        ImageInfo_3,
                        ArrayOfLayer_4,
                        boolean_5,
                        CallerContext_6});
            return ((Map)(results[0]));
        }
        
        public System.IAsyncResult BeginrenderMapRot(MapSectionRot MapSectionRot_1, MapParams MapParams_2, ImageInfo ImageInfo_3, Layer[] ArrayOfLayer_4, bool boolean_5, CallerContext CallerContext_6, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("renderMapRot", new object[] {
                        MapSectionRot_1,
                        MapParams_2,
                        ImageInfo_3,
                        ArrayOfLayer_4,
                        boolean_5,
                        CallerContext_6}, callback, asyncState);
        }
        
        public Map EndrenderMapRot(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Map)(results[0]));
        }
        
        public void renderMapRotAsync(MapSectionRot MapSectionRot_1, MapParams MapParams_2, ImageInfo ImageInfo_3, Layer[] ArrayOfLayer_4, bool boolean_5, CallerContext CallerContext_6) {
            this.renderMapRotAsync(MapSectionRot_1, MapParams_2, ImageInfo_3, ArrayOfLayer_4, boolean_5, CallerContext_6, null);
        }
        
        public void renderMapRotAsync(MapSectionRot MapSectionRot_1, MapParams MapParams_2, ImageInfo ImageInfo_3, Layer[] ArrayOfLayer_4, bool boolean_5, CallerContext CallerContext_6, object userState) {
            if ((this.renderMapRotOperationCompleted == null)) {
                this.renderMapRotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrenderMapRotOperationCompleted);
            }
            this.InvokeAsync("renderMapRot", new object[] {
                        MapSectionRot_1,
                        MapParams_2,
                        ImageInfo_3,
                        ArrayOfLayer_4,
                        boolean_5,
                        CallerContext_6}, this.renderMapRotOperationCompleted, userState);
        }
        
        private void OnrenderMapRotOperationCompleted(object arg) {
            if ((this.renderMapRotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.renderMapRotCompleted(this, new renderMapRotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapSectionRot))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class MapSection : TransientVO {
        
        private Point centerField;
        
        private int scaleField;
        
        private int scrollHorizontalField;
        
        private int scrollVerticalField;
        
        private int zoomField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point center {
            get {
                return this.centerField;
            }
            set {
                this.centerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scrollHorizontal {
            get {
                return this.scrollHorizontalField;
            }
            set {
                this.scrollHorizontalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scrollVertical {
            get {
                return this.scrollVerticalField;
            }
            set {
                this.scrollVerticalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int zoom {
            get {
                return this.zoomField;
            }
            set {
                this.zoomField = value;
            }
        }

        public MapSection() {
        }
        
        public MapSection(Point center, int scrollH, int ScrollV, int scale, int zoom) {
            this.center = center;
            this.scale = scale;
            this.scrollHorizontal = scrollH;
            this.scrollVertical = ScrollV;
            this.zoom = zoom;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class Point : EncodedGeometry {
        
        private PlainPoint pointField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PlainPoint point {
            get {
                return this.pointField;
            }
            set {
                this.pointField = value;
            }
        }
        
        public override string ToString() {
            if (point != null) return point.ToString();
            if (wkb != null) return wkb.ToString();
            if (wkt != null) return wkt;
            return "n/a";
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class PlainPoint : PlainGeometryBase {
        
        private double xField;
        
        private double yField;

        private double zField;

        private bool zFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zSpecified {
            get {
                return this.zFieldSpecified;
            }
            set {
                this.zFieldSpecified = value;
            }
        }
        
        public override string ToString() {
            return "[" + x + ";" + y + "]";
        }

        public PlainPoint() {
        }

        public PlainPoint(double arg_x, double arg_y) {
            x = arg_x;
            y = arg_y;
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainGeometryCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainMultiPolygon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainMultiLineString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainMultiPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainLineString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainPolygon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainLinearRing))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class PlainGeometryBase : TransientVO {
        public PlainGeometryBase() {
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WatchOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptimizationProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyFigures))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImprovementProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceMatrixCalculationProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JobProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceMatrixProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BulkProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Job))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometryOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Geometry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometryExt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Geometries))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Text))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Font))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Texts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicDrawingOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinePartOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lines))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Color))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BitmapOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicBitmap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RawBitmap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Bitmap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Bitmaps))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Layer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadEditorLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometryLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SMOLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaticLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaticRasterLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaticPoiLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapSection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapSectionRot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoundingBox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibleSection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibleSectionRot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KML))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EncodedGeometryBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EncodedGeometry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometryCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiPolygon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiLineString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Point))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Polygon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinearRing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainGeometryBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainGeometryCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainMultiPolygon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainMultiLineString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainMultiPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainLineString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainPolygon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainLinearRing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectGeometry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayerObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectInfos))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Image))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Map))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CallerContextProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CallerContext))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://value.core.jabba.ptvag.com")]
    public abstract class TransientVO {
        protected TransientVO() {
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class WatchOptions : TransientVO {

        private int maximumPollingPeriodField;

        private bool maximumPollingPeriodFieldSpecified;

        private int progressUpdatePeriodField;

        private bool progressUpdatePeriodFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maximumPollingPeriod {
            get {
                return this.maximumPollingPeriodField;
            }
            set {
                this.maximumPollingPeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumPollingPeriodSpecified {
            get {
                return this.maximumPollingPeriodFieldSpecified;
            }
            set {
                this.maximumPollingPeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int progressUpdatePeriod {
            get {
                return this.progressUpdatePeriodField;
            }
            set {
                this.progressUpdatePeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressUpdatePeriodSpecified {
            get {
                return this.progressUpdatePeriodFieldSpecified;
            }
            set {
                this.progressUpdatePeriodFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class OptimizationProgress : TransientVO {
        
        private int currentLoopIndexField;
        
        private int lastLoopIndexField;
        
        private int progressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentLoopIndex {
            get {
                return this.currentLoopIndexField;
            }
            set {
                this.currentLoopIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastLoopIndex {
            get {
                return this.lastLoopIndexField;
            }
            set {
                this.lastLoopIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class KeyFigures : TransientVO {
        
        private int costOfObjectiveFunctionField;
        
        private int numberOfInfeasibleOrdersField;
        
        private int numberOfScheduledOrdersField;
        
        private int numberOfScheduledVehiclesField;
        
        private int numberOfUnscheduledOrdersField;

        private int totalChainCostField;

        private int totalChainPeriodField;

        private int totalTourCostField;

        private int totalTourCountField;

        private int totalTourDistanceField;

        private int totalTourDrivingPeriodField;
        
        private int totalTourPeriodField;
        
        private int totalTourWaitingPeriodField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int costOfObjectiveFunction {
            get {
                return this.costOfObjectiveFunctionField;
            }
            set {
                this.costOfObjectiveFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfInfeasibleOrders {
            get {
                return this.numberOfInfeasibleOrdersField;
            }
            set {
                this.numberOfInfeasibleOrdersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfScheduledOrders {
            get {
                return this.numberOfScheduledOrdersField;
            }
            set {
                this.numberOfScheduledOrdersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfScheduledVehicles {
            get {
                return this.numberOfScheduledVehiclesField;
            }
            set {
                this.numberOfScheduledVehiclesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfUnscheduledOrders {
            get {
                return this.numberOfUnscheduledOrdersField;
            }
            set {
                this.numberOfUnscheduledOrdersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalChainCost {
            get {
                return this.totalChainCostField;
            }
            set {
                this.totalChainCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalChainPeriod {
            get {
                return this.totalChainPeriodField;
            }
            set {
                this.totalChainPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalTourCost {
            get {
                return this.totalTourCostField;
            }
            set {
                this.totalTourCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalTourCount {
            get {
                return this.totalTourCountField;
            }
            set {
                this.totalTourCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalTourDistance {
            get {
                return this.totalTourDistanceField;
            }
            set {
                this.totalTourDistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalTourDrivingPeriod {
            get {
                return this.totalTourDrivingPeriodField;
            }
            set {
                this.totalTourDrivingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalTourPeriod {
            get {
                return this.totalTourPeriodField;
            }
            set {
                this.totalTourPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalTourWaitingPeriod {
            get {
                return this.totalTourWaitingPeriodField;
            }
            set {
                this.totalTourWaitingPeriodField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class ImprovementProgress : TransientVO {

        private KeyFigures bestPlanField;

        private KeyFigures currentPlanField;

        private KeyFigures initialPlanField;

        private int availableMachineTimeField;

        private int iterationIndexField;

        private int numberOfImprovementsField;

        private int usedMachineTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public KeyFigures bestPlan {
            get {
                return this.bestPlanField;
            }
            set {
                this.bestPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public KeyFigures currentPlan {
            get {
                return this.currentPlanField;
            }
            set {
                this.currentPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public KeyFigures initialPlan {
            get {
                return this.initialPlanField;
            }
            set {
                this.initialPlanField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int availableMachineTime {
            get {
                return this.availableMachineTimeField;
            }
            set {
                this.availableMachineTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int iterationIndex {
            get {
                return this.iterationIndexField;
            }
            set {
                this.iterationIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfImprovements {
            get {
                return this.numberOfImprovementsField;
            }
            set {
                this.numberOfImprovementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int usedMachineTime {
            get {
                return this.usedMachineTimeField;
            }
            set {
                this.usedMachineTimeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class DistanceMatrixCalculationProgress : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class JobProgress : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class ClusterProgress : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class PlanProgress : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class DistanceMatrixProgress : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class BulkProgress : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class Job : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class RequestOptions : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class MapParams : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class GeometryOption : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Geometry : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class GeometryExt : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Geometries : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Text : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Font : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class TextOptions : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Texts : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class BasicDrawingOptions : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class LinePartOptions : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class LineOptions : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Lines : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Color : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class BitmapOptions : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class BasicBitmap : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class RawBitmap : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Bitmap : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Bitmaps : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Layer : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class RoadEditorLayer : Layer {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class GeometryLayer : Layer {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class SMOLayer : Layer {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class CustomLayer : Layer {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class StaticLayer : Layer {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class StaticRasterLayer : Layer {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class StaticPoiLayer : Layer {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class ImageInfo : TransientVO {
        
        private string formatField;
        
        private int heightField;
        
        private int widthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class MapSectionRot : MapSection {
        
        private int angleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int angle {
            get {
                return this.angleField;
            }
            set {
                this.angleField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class BoundingBox : TransientVO {
        
        private Point leftTopField;
        
        private Point rightBottomField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point leftTop {
            get {
                return this.leftTopField;
            }
            set {
                this.leftTopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point rightBottom {
            get {
                return this.rightBottomField;
            }
            set {
                this.rightBottomField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class VisibleSection : TransientVO {
        
        private BoundingBox boundingBoxField;
        
        private Point centerField;
        
        private int scaleField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BoundingBox boundingBox {
            get {
                return this.boundingBoxField;
            }
            set {
                this.boundingBoxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point center {
            get {
                return this.centerField;
            }
            set {
                this.centerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class VisibleSectionRot : VisibleSection {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class KML : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class EncodedGeometryBase : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class EncodedGeometry : EncodedGeometryBase {
        
        private byte[] wkbField;
        
        private string wktField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] wkb {
            get {
                return this.wkbField;
            }
            set {
                this.wkbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wkt {
            get {
                return this.wktField;
            }
            set {
                this.wktField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class GeometryCollection : EncodedGeometry {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class MultiPolygon : EncodedGeometry {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class MultiLineString : EncodedGeometry {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class MultiPoint : EncodedGeometry {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class LineString : EncodedGeometry {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class Polygon : EncodedGeometry {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class LinearRing : EncodedGeometry {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class PlainGeometryCollection : PlainGeometryBase {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class PlainMultiPolygon : PlainGeometryBase {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class PlainMultiLineString : PlainGeometryBase {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class PlainMultiPoint : PlainGeometryBase {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class PlainLineString : PlainGeometryBase {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class PlainPolygon : PlainGeometryBase {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public class PlainLinearRing : PlainGeometryBase {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class ObjectGeometry : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class LayerObject : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class ObjectInfos : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Image : TransientVO {
        
        private byte[] rawImageField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] rawImage {
            get {
                return this.rawImageField;
            }
            set {
                this.rawImageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class Map : TransientVO {
        
        private Image imageField;
        
        private VisibleSection visibleSectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Image image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VisibleSection visibleSection {
            get {
                return this.visibleSectionField;
            }
            set {
                this.visibleSectionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class CallerContextProperty : TransientVO {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public class CallerContext : TransientVO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void renderMapCompletedEventHandler(object sender, renderMapCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class renderMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal renderMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Map Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Map)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void renderMapBoundingBoxCompletedEventHandler(object sender, renderMapBoundingBoxCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class renderMapBoundingBoxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal renderMapBoundingBoxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Map Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Map)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void renderMapRotCompletedEventHandler(object sender, renderMapRotCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class renderMapRotCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal renderMapRotCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Map Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Map)(this.results[0]));
            }
        }
    }
}
