// The control's ocx, sink and constructor, the event backing fields that the event accessors use (a, b, ...),
// and the names the RaiseOnOn... methods read them by.
namespace AxiPlotLibrary
{
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost
    {
        private iPlotLibrary.IiXYPlotX ocx;
        private AxiXYPlotXEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxiXYPlotX() : base("d1cae8f4-6dff-4187-b1b8-ddcf91f98a8a")
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        private IiXYPlotXEvents_OnMouseDownAnnotationEventHandler dc;
        private IiXYPlotXEvents_OnMouseUpXAxisEventHandler dd;
        private IiXYPlotXEvents_OnMouseUpYAxisEventHandler de;
        private IiXYPlotXEvents_OnMouseUpDataViewEventHandler df;
        private IiXYPlotXEvents_OnMouseUpLegendEventHandler dg;
        private IiXYPlotXEvents_OnMouseUpChannelEventHandler dh;
        private IiXYPlotXEvents_OnMouseUpLimitEventHandler di;
        private IiXYPlotXEvents_OnMouseUpDataCursorEventHandler dj;
        private IiXYPlotXEvents_OnMouseUpAnnotationEventHandler dk;
        private IiXYPlotXEvents_OnMouseMoveXAxisEventHandler dl;
        private IiXYPlotXEvents_OnMouseMoveYAxisEventHandler dm;
        private IiXYPlotXEvents_OnMouseMoveDataViewEventHandler dn;
        private IiXYPlotXEvents_OnMouseMoveLegendEventHandler dp;
        private IiXYPlotXEvents_OnMouseMoveChannelEventHandler dq;
        private IiXYPlotXEvents_OnMouseMoveLimitEventHandler dr;
        private IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler ds;
        private IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler dt;
        private IiXYPlotXEvents_OnDblClickXAxisEventHandler du;
        private IiXYPlotXEvents_OnDblClickYAxisEventHandler dv;
        private IiXYPlotXEvents_OnDblClickDataViewEventHandler dw;
        private IiXYPlotXEvents_OnDblClickLegendEventHandler dx;
        private IiXYPlotXEvents_OnDblClickChannelEventHandler dy;
        private IiXYPlotXEvents_OnDblClickLimitEventHandler dz;
        private IiXYPlotXEvents_OnDblClickDataCursorEventHandler ea;
        private IiXYPlotXEvents_OnDblClickDataPointEventHandler eb;
        private IiXYPlotXEvents_OnDblClickAnnotationEventHandler ec;
        private IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler ed;
        private IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler ee;
        private System.EventHandler ef;
        private System.EventHandler eg;
        private System.EventHandler eh;
        private System.EventHandler ei;
        private System.EventHandler ej;
        private IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler ek;
        private IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler el;
        private IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler em;
        private IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler en;
        private IiXYPlotXEvents_OnToolBarButtonClickEventHandler eo;
        private IiXYPlotXEvents_OnMouseDownXAxisEventHandler ep;
        private IiXYPlotXEvents_OnMouseDownYAxisEventHandler eq;
        private IiXYPlotXEvents_OnMouseDownDataViewEventHandler er;
        private IiXYPlotXEvents_OnMouseDownLegendEventHandler es;
        private IiXYPlotXEvents_OnMouseDownChannelEventHandler et;
        private IiXYPlotXEvents_OnMouseDownLimitEventHandler eu;
        private IiXYPlotXEvents_OnMouseDownDataCursorEventHandler ev;
        private IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler ew;
        private IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler ex;
        private System.EventHandler ey;
        private System.EventHandler ez;
        private IiXYPlotXEvents_OnBeforeZoomBoxEventHandler fa;
        private IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler fb;
        private IiXYPlotXEvents_OnKeyPressEventHandler fc;
        private IiXYPlotXEvents_OnKeyDownEventHandler fd;
        private IiXYPlotXEvents_OnKeyUpEventHandler fe;
        private IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler ff;
        private IiXYPlotXEvents_OnGotFocusAnnotationEventHandler fg;
        private IiXYPlotXEvents_OnLostFocusAnnotationEventHandler fh;
        private IiXYPlotXEvents_OnPopupMenuChannelEventHandler fi;
        private IiXYPlotXEvents_OnPopupMenuXAxisEventHandler fj;
        private IiXYPlotXEvents_OnPopupMenuYAxisEventHandler fk;
        private IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler fl;
        private IiXYPlotXEvents_OnPopupMenuDataViewEventHandler fm;
        private IiXYPlotXEvents_OnPopupMenuLegendEventHandler fn;
        private IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler fo;
        private IiXYPlotXEvents_OnPopupMenuLimitEventHandler fp;
        private IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler fq;
        private IiXYPlotXEvents_OnClickXAxisEventHandler fr;
        private IiXYPlotXEvents_OnClickYAxisEventHandler fs;
        private IiXYPlotXEvents_OnClickDataViewEventHandler ft;
        private IiXYPlotXEvents_OnClickLegendEventHandler fu;
        private IiXYPlotXEvents_OnClickChannelEventHandler fv;
        private IiXYPlotXEvents_OnClickLimitEventHandler fw;
        private IiXYPlotXEvents_OnClickDataCursorEventHandler fx;
        private System.EventHandler fy;
        private System.EventHandler fz;
        private IiXYPlotXEvents_OnMouseDownEventHandler ga;
        private IiXYPlotXEvents_OnMouseMoveEventHandler gb;
        private IiXYPlotXEvents_OnMouseUpEventHandler gc;
        private IiXYPlotXEvents_OnDataCursorChangeEventHandler gd;
        private IiXYPlotXEvents_OnXAxisSpanChangeEventHandler ge;
        private IiXYPlotXEvents_OnXAxisMinChangeEventHandler gf;
        private IiXYPlotXEvents_OnYAxisSpanChangeEventHandler gg;
        private IiXYPlotXEvents_OnYAxisMinChangeEventHandler gh;
        private IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler gi;
        private IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler gj;
        private System.EventHandler gk;
        private System.EventHandler gl;
        private IiXYPlotXEvents_OnClickDataPointEventHandler gm;
        private IiXYPlotXEvents_OnClickAnnotationEventHandler gn;
        private IiXYPlotXEvents_OnGotFocusChannelEventHandler go;
        private IiXYPlotXEvents_OnGotFocusXAxisEventHandler gp;
        private IiXYPlotXEvents_OnGotFocusYAxisEventHandler gq;
        private IiXYPlotXEvents_OnGotFocusDataCursorEventHandler gr;
        private IiXYPlotXEvents_OnGotFocusDataViewEventHandler gs;
        private IiXYPlotXEvents_OnGotFocusLegendEventHandler gt;
        private IiXYPlotXEvents_OnLostFocusChannelEventHandler gu;
        private IiXYPlotXEvents_OnLostFocusXAxisEventHandler gv;
        private IiXYPlotXEvents_OnLostFocusYAxisEventHandler gw;
        private IiXYPlotXEvents_OnLostFocusDataCursorEventHandler gx;
        private IiXYPlotXEvents_OnLostFocusDataViewEventHandler gy;
        private IiXYPlotXEvents_OnLostFocusLegendEventHandler gz;

        private IiXYPlotXEvents_OnMouseDownAnnotationEventHandler OnOnMouseDownAnnotation { get { return dc; } }
        private IiXYPlotXEvents_OnMouseUpXAxisEventHandler OnOnMouseUpXAxis { get { return dd; } }
        private IiXYPlotXEvents_OnMouseUpYAxisEventHandler OnOnMouseUpYAxis { get { return de; } }
        private IiXYPlotXEvents_OnMouseUpDataViewEventHandler OnOnMouseUpDataView { get { return df; } }
        private IiXYPlotXEvents_OnMouseUpLegendEventHandler OnOnMouseUpLegend { get { return dg; } }
        private IiXYPlotXEvents_OnMouseUpChannelEventHandler OnOnMouseUpChannel { get { return dh; } }
        private IiXYPlotXEvents_OnMouseUpLimitEventHandler OnOnMouseUpLimit { get { return di; } }
        private IiXYPlotXEvents_OnMouseUpDataCursorEventHandler OnOnMouseUpDataCursor { get { return dj; } }
        private IiXYPlotXEvents_OnMouseUpAnnotationEventHandler OnOnMouseUpAnnotation { get { return dk; } }
        private IiXYPlotXEvents_OnMouseMoveXAxisEventHandler OnOnMouseMoveXAxis { get { return dl; } }
        private IiXYPlotXEvents_OnMouseMoveYAxisEventHandler OnOnMouseMoveYAxis { get { return dm; } }
        private IiXYPlotXEvents_OnMouseMoveDataViewEventHandler OnOnMouseMoveDataView { get { return dn; } }
        private IiXYPlotXEvents_OnMouseMoveLegendEventHandler OnOnMouseMoveLegend { get { return dp; } }
        private IiXYPlotXEvents_OnMouseMoveChannelEventHandler OnOnMouseMoveChannel { get { return dq; } }
        private IiXYPlotXEvents_OnMouseMoveLimitEventHandler OnOnMouseMoveLimit { get { return dr; } }
        private IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler OnOnMouseMoveDataCursor { get { return ds; } }
        private IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler OnOnMouseMoveAnnotation { get { return dt; } }
        private IiXYPlotXEvents_OnDblClickXAxisEventHandler OnOnDblClickXAxis { get { return du; } }
        private IiXYPlotXEvents_OnDblClickYAxisEventHandler OnOnDblClickYAxis { get { return dv; } }
        private IiXYPlotXEvents_OnDblClickDataViewEventHandler OnOnDblClickDataView { get { return dw; } }
        private IiXYPlotXEvents_OnDblClickLegendEventHandler OnOnDblClickLegend { get { return dx; } }
        private IiXYPlotXEvents_OnDblClickChannelEventHandler OnOnDblClickChannel { get { return dy; } }
        private IiXYPlotXEvents_OnDblClickLimitEventHandler OnOnDblClickLimit { get { return dz; } }
        private IiXYPlotXEvents_OnDblClickDataCursorEventHandler OnOnDblClickDataCursor { get { return ea; } }
        private IiXYPlotXEvents_OnDblClickDataPointEventHandler OnOnDblClickDataPoint { get { return eb; } }
        private IiXYPlotXEvents_OnDblClickAnnotationEventHandler OnOnDblClickAnnotation { get { return ec; } }
        private IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler OnOnXAxisMinSpanChange { get { return ed; } }
        private IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler OnOnYAxisMinSpanChange { get { return ee; } }
        private System.EventHandler OnOnAfterSaveProperties { get { return ef; } }
        private System.EventHandler OnOnAfterLoadData { get { return eg; } }
        private System.EventHandler OnOnAfterSaveData { get { return eh; } }
        private System.EventHandler OnOnAfterOpenEditor { get { return ei; } }
        private System.EventHandler OnOnAfterCloseEditor { get { return ej; } }
        private IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler OnOnBeforeDataCursorUpdate { get { return ek; } }
        private IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler OnOnXAxisCustomizeHint { get { return el; } }
        private IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler OnOnYAxisCustomizeHint { get { return em; } }
        private IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler OnOnToolBarCustomizeHint { get { return en; } }
        private IiXYPlotXEvents_OnToolBarButtonClickEventHandler OnOnToolBarButtonClick { get { return eo; } }
        private IiXYPlotXEvents_OnMouseDownXAxisEventHandler OnOnMouseDownXAxis { get { return ep; } }
        private IiXYPlotXEvents_OnMouseDownYAxisEventHandler OnOnMouseDownYAxis { get { return eq; } }
        private IiXYPlotXEvents_OnMouseDownDataViewEventHandler OnOnMouseDownDataView { get { return er; } }
        private IiXYPlotXEvents_OnMouseDownLegendEventHandler OnOnMouseDownLegend { get { return es; } }
        private IiXYPlotXEvents_OnMouseDownChannelEventHandler OnOnMouseDownChannel { get { return et; } }
        private IiXYPlotXEvents_OnMouseDownLimitEventHandler OnOnMouseDownLimit { get { return eu; } }
        private IiXYPlotXEvents_OnMouseDownDataCursorEventHandler OnOnMouseDownDataCursor { get { return ev; } }
        private IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler OnOnLimitLine1PositionChange { get { return ew; } }
        private IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler OnOnLimitLine2PositionChange { get { return ex; } }
        private System.EventHandler OnOnBeforeLoadProperties { get { return ey; } }
        private System.EventHandler OnOnAfterLoadProperties { get { return ez; } }
        private IiXYPlotXEvents_OnBeforeZoomBoxEventHandler OnOnBeforeZoomBox { get { return fa; } }
        private IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnOnAnnotationCoordinatesChange { get { return fb; } }
        private IiXYPlotXEvents_OnKeyPressEventHandler OnOnKeyPress { get { return fc; } }
        private IiXYPlotXEvents_OnKeyDownEventHandler OnOnKeyDown { get { return fd; } }
        private IiXYPlotXEvents_OnKeyUpEventHandler OnOnKeyUp { get { return fe; } }
        private IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnOnAnnotationCoordinatesChangeFinished { get { return ff; } }
        private IiXYPlotXEvents_OnGotFocusAnnotationEventHandler OnOnGotFocusAnnotation { get { return fg; } }
        private IiXYPlotXEvents_OnLostFocusAnnotationEventHandler OnOnLostFocusAnnotation { get { return fh; } }
        private IiXYPlotXEvents_OnPopupMenuChannelEventHandler OnOnPopupMenuChannel { get { return fi; } }
        private IiXYPlotXEvents_OnPopupMenuXAxisEventHandler OnOnPopupMenuXAxis { get { return fj; } }
        private IiXYPlotXEvents_OnPopupMenuYAxisEventHandler OnOnPopupMenuYAxis { get { return fk; } }
        private IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler OnOnPopupMenuDataCursor { get { return fl; } }
        private IiXYPlotXEvents_OnPopupMenuDataViewEventHandler OnOnPopupMenuDataView { get { return fm; } }
        private IiXYPlotXEvents_OnPopupMenuLegendEventHandler OnOnPopupMenuLegend { get { return fn; } }
        private IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler OnOnPopupMenuAnnotation { get { return fo; } }
        private IiXYPlotXEvents_OnPopupMenuLimitEventHandler OnOnPopupMenuLimit { get { return fp; } }
        private IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler OnOnDataCursorCustomizeHint { get { return fq; } }
        private IiXYPlotXEvents_OnClickXAxisEventHandler OnOnClickXAxis { get { return fr; } }
        private IiXYPlotXEvents_OnClickYAxisEventHandler OnOnClickYAxis { get { return fs; } }
        private IiXYPlotXEvents_OnClickDataViewEventHandler OnOnClickDataView { get { return ft; } }
        private IiXYPlotXEvents_OnClickLegendEventHandler OnOnClickLegend { get { return fu; } }
        private IiXYPlotXEvents_OnClickChannelEventHandler OnOnClickChannel { get { return fv; } }
        private IiXYPlotXEvents_OnClickLimitEventHandler OnOnClickLimit { get { return fw; } }
        private IiXYPlotXEvents_OnClickDataCursorEventHandler OnOnClickDataCursor { get { return fx; } }
        private System.EventHandler OnOnClick { get { return fy; } }
        private System.EventHandler OnOnDblClick { get { return fz; } }
        private IiXYPlotXEvents_OnMouseDownEventHandler OnOnMouseDown { get { return ga; } }
        private IiXYPlotXEvents_OnMouseMoveEventHandler OnOnMouseMove { get { return gb; } }
        private IiXYPlotXEvents_OnMouseUpEventHandler OnOnMouseUp { get { return gc; } }
        private IiXYPlotXEvents_OnDataCursorChangeEventHandler OnOnDataCursorChange { get { return gd; } }
    }
}
