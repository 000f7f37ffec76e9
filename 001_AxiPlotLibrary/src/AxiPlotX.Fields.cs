// The event backing fields that the event accessors use (a, b, ...),
// and the names the RaiseOnOn... methods read them by.
namespace AxiPlotLibrary
{
    public partial class AxiPlotX : System.Windows.Forms.AxHost
    {
        private IiPlotXEvents_OnMouseDownAnnotationEventHandler a;
        private IiPlotXEvents_OnMouseUpXAxisEventHandler b;
        private IiPlotXEvents_OnMouseUpYAxisEventHandler c;
        private IiPlotXEvents_OnMouseUpDataViewEventHandler d;
        private IiPlotXEvents_OnMouseUpLegendEventHandler f;
        private IiPlotXEvents_OnMouseUpChannelEventHandler g;
        private IiPlotXEvents_OnMouseUpLimitEventHandler h;
        private IiPlotXEvents_OnMouseUpDataCursorEventHandler i;
        private IiPlotXEvents_OnMouseUpAnnotationEventHandler j;
        private IiPlotXEvents_OnMouseMoveXAxisEventHandler k;
        private IiPlotXEvents_OnMouseMoveYAxisEventHandler l;
        private IiPlotXEvents_OnMouseMoveDataViewEventHandler m;
        private IiPlotXEvents_OnMouseMoveLegendEventHandler n;
        private IiPlotXEvents_OnMouseMoveChannelEventHandler o;
        private IiPlotXEvents_OnMouseMoveLimitEventHandler p;
        private IiPlotXEvents_OnMouseMoveDataCursorEventHandler q;
        private IiPlotXEvents_OnMouseMoveAnnotationEventHandler r;
        private IiPlotXEvents_OnDblClickXAxisEventHandler s;
        private IiPlotXEvents_OnDblClickYAxisEventHandler t;
        private IiPlotXEvents_OnDblClickDataViewEventHandler u;
        private IiPlotXEvents_OnDblClickLegendEventHandler v;
        private IiPlotXEvents_OnDblClickChannelEventHandler w;
        private IiPlotXEvents_OnDblClickLimitEventHandler z;
        private IiPlotXEvents_OnDblClickDataCursorEventHandler aa;
        private IiPlotXEvents_OnDblClickDataPointEventHandler ab;
        private IiPlotXEvents_OnDblClickAnnotationEventHandler ac;
        private IiPlotXEvents_OnXAxisMinSpanChangeEventHandler ad;
        private IiPlotXEvents_OnYAxisMinSpanChangeEventHandler ae;
        private System.EventHandler af;
        private System.EventHandler ag;
        private System.EventHandler ah;
        private System.EventHandler ai;
        private System.EventHandler aj;
        private IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler ak;
        private IiPlotXEvents_OnXAxisCustomizeHintEventHandler al;
        private IiPlotXEvents_OnYAxisCustomizeHintEventHandler am;
        private IiPlotXEvents_OnToolBarCustomizeHintEventHandler an;
        private IiPlotXEvents_OnToolBarButtonClickEventHandler ao;
        private IiPlotXEvents_OnMouseDownXAxisEventHandler ap;
        private IiPlotXEvents_OnMouseDownYAxisEventHandler aq;
        private IiPlotXEvents_OnMouseDownDataViewEventHandler ar;
        private IiPlotXEvents_OnMouseDownLegendEventHandler at;
        private IiPlotXEvents_OnMouseDownChannelEventHandler au;
        private IiPlotXEvents_OnMouseDownLimitEventHandler av;
        private IiPlotXEvents_OnMouseDownDataCursorEventHandler aw;
        private IiPlotXEvents_OnLimitLine1PositionChangeEventHandler ax;
        private IiPlotXEvents_OnLimitLine2PositionChangeEventHandler ay;
        private System.EventHandler az;
        private System.EventHandler ba;
        private IiPlotXEvents_OnBeforeZoomBoxEventHandler bb;
        private IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler bc;
        private IiPlotXEvents_OnKeyPressEventHandler bd;
        private IiPlotXEvents_OnKeyDownEventHandler be;
        private IiPlotXEvents_OnKeyUpEventHandler bf;
        private IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler bg;
        private IiPlotXEvents_OnGotFocusAnnotationEventHandler bh;
        private IiPlotXEvents_OnLostFocusAnnotationEventHandler bi;
        private IiPlotXEvents_OnPopupMenuChannelEventHandler bj;
        private IiPlotXEvents_OnPopupMenuXAxisEventHandler bk;
        private IiPlotXEvents_OnPopupMenuYAxisEventHandler bl;
        private IiPlotXEvents_OnPopupMenuDataCursorEventHandler bm;
        private IiPlotXEvents_OnPopupMenuDataViewEventHandler bn;
        private IiPlotXEvents_OnPopupMenuLegendEventHandler bo;
        private IiPlotXEvents_OnPopupMenuAnnotationEventHandler bp;
        private IiPlotXEvents_OnPopupMenuLimitEventHandler bq;
        private IiPlotXEvents_OnDataCursorCustomizeHintEventHandler br;
        private IiPlotXEvents_OnClickXAxisEventHandler bs;
        private IiPlotXEvents_OnClickYAxisEventHandler bt;
        private IiPlotXEvents_OnClickDataViewEventHandler bu;
        private IiPlotXEvents_OnClickLegendEventHandler bv;
        private IiPlotXEvents_OnClickChannelEventHandler bw;
        private IiPlotXEvents_OnClickLimitEventHandler bx;
        private IiPlotXEvents_OnClickDataCursorEventHandler bz;
        private System.EventHandler ca;
        private System.EventHandler cb;
        private IiPlotXEvents_OnMouseDownEventHandler cc;
        private IiPlotXEvents_OnMouseMoveEventHandler cd;
        private IiPlotXEvents_OnMouseUpEventHandler ce;
        private IiPlotXEvents_OnDataCursorChangeEventHandler cf;
        private IiPlotXEvents_OnXAxisSpanChangeEventHandler cg;
        private IiPlotXEvents_OnXAxisMinChangeEventHandler ch;
        private IiPlotXEvents_OnYAxisSpanChangeEventHandler ci;
        private IiPlotXEvents_OnYAxisMinChangeEventHandler cj;
        private IiPlotXEvents_OnXAxisCustomizeLabelEventHandler ck;
        private IiPlotXEvents_OnYAxisCustomizeLabelEventHandler cl;
        private System.EventHandler cm;
        private System.EventHandler cn;
        private IiPlotXEvents_OnClickDataPointEventHandler co;
        private IiPlotXEvents_OnClickAnnotationEventHandler cp;
        private IiPlotXEvents_OnGotFocusChannelEventHandler cq;
        private IiPlotXEvents_OnGotFocusXAxisEventHandler cr;
        private IiPlotXEvents_OnGotFocusYAxisEventHandler cs;
        private IiPlotXEvents_OnGotFocusDataCursorEventHandler ct;
        private IiPlotXEvents_OnGotFocusDataViewEventHandler cu;
        private IiPlotXEvents_OnGotFocusLegendEventHandler cv;
        private IiPlotXEvents_OnLostFocusChannelEventHandler cw;
        private IiPlotXEvents_OnLostFocusXAxisEventHandler cx;
        private IiPlotXEvents_OnLostFocusYAxisEventHandler cy;
        private IiPlotXEvents_OnLostFocusDataCursorEventHandler cz;
        private IiPlotXEvents_OnLostFocusDataViewEventHandler da;
        private IiPlotXEvents_OnLostFocusLegendEventHandler db;

        private IiPlotXEvents_OnMouseDownAnnotationEventHandler OnOnMouseDownAnnotationEvent { get { return a; } }
        private IiPlotXEvents_OnMouseUpXAxisEventHandler OnOnMouseUpXAxisEvent { get { return b; } }
        private IiPlotXEvents_OnMouseUpYAxisEventHandler OnOnMouseUpYAxisEvent { get { return c; } }
        private IiPlotXEvents_OnMouseUpDataViewEventHandler OnOnMouseUpDataViewEvent { get { return d; } }
        private IiPlotXEvents_OnMouseUpLegendEventHandler OnOnMouseUpLegendEvent { get { return f; } }
        private IiPlotXEvents_OnMouseUpChannelEventHandler OnOnMouseUpChannelEvent { get { return g; } }
        private IiPlotXEvents_OnMouseUpLimitEventHandler OnOnMouseUpLimitEvent { get { return h; } }
        private IiPlotXEvents_OnMouseUpDataCursorEventHandler OnOnMouseUpDataCursorEvent { get { return i; } }
        private IiPlotXEvents_OnMouseUpAnnotationEventHandler OnOnMouseUpAnnotationEvent { get { return j; } }
        private IiPlotXEvents_OnMouseMoveXAxisEventHandler OnOnMouseMoveXAxisEvent { get { return k; } }
        private IiPlotXEvents_OnMouseMoveYAxisEventHandler OnOnMouseMoveYAxisEvent { get { return l; } }
        private IiPlotXEvents_OnMouseMoveDataViewEventHandler OnOnMouseMoveDataViewEvent { get { return m; } }
        private IiPlotXEvents_OnMouseMoveLegendEventHandler OnOnMouseMoveLegendEvent { get { return n; } }
        private IiPlotXEvents_OnMouseMoveChannelEventHandler OnOnMouseMoveChannelEvent { get { return o; } }
        private IiPlotXEvents_OnMouseMoveLimitEventHandler OnOnMouseMoveLimitEvent { get { return p; } }
        private IiPlotXEvents_OnMouseMoveDataCursorEventHandler OnOnMouseMoveDataCursorEvent { get { return q; } }
        private IiPlotXEvents_OnMouseMoveAnnotationEventHandler OnOnMouseMoveAnnotationEvent { get { return r; } }
        private IiPlotXEvents_OnDblClickXAxisEventHandler OnOnDblClickXAxisEvent { get { return s; } }
        private IiPlotXEvents_OnDblClickYAxisEventHandler OnOnDblClickYAxisEvent { get { return t; } }
        private IiPlotXEvents_OnDblClickDataViewEventHandler OnOnDblClickDataViewEvent { get { return u; } }
        private IiPlotXEvents_OnDblClickLegendEventHandler OnOnDblClickLegendEvent { get { return v; } }
        private IiPlotXEvents_OnDblClickChannelEventHandler OnOnDblClickChannelEvent { get { return w; } }
        private IiPlotXEvents_OnDblClickLimitEventHandler OnOnDblClickLimitEvent { get { return z; } }
        private IiPlotXEvents_OnDblClickDataCursorEventHandler OnOnDblClickDataCursorEvent { get { return aa; } }
        private IiPlotXEvents_OnDblClickDataPointEventHandler OnOnDblClickDataPointEvent { get { return ab; } }
        private IiPlotXEvents_OnDblClickAnnotationEventHandler OnOnDblClickAnnotationEvent { get { return ac; } }
        private IiPlotXEvents_OnXAxisMinSpanChangeEventHandler OnOnXAxisMinSpanChangeEvent { get { return ad; } }
        private IiPlotXEvents_OnYAxisMinSpanChangeEventHandler OnOnYAxisMinSpanChangeEvent { get { return ae; } }
        private System.EventHandler OnOnAfterSavePropertiesEvent { get { return af; } }
        private System.EventHandler OnOnAfterLoadDataEvent { get { return ag; } }
        private System.EventHandler OnOnAfterSaveDataEvent { get { return ah; } }
        private System.EventHandler OnOnAfterOpenEditorEvent { get { return ai; } }
        private System.EventHandler OnOnAfterCloseEditorEvent { get { return aj; } }
        private IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler OnOnBeforeDataCursorUpdateEvent { get { return ak; } }
        private IiPlotXEvents_OnXAxisCustomizeHintEventHandler OnOnXAxisCustomizeHintEvent { get { return al; } }
        private IiPlotXEvents_OnYAxisCustomizeHintEventHandler OnOnYAxisCustomizeHintEvent { get { return am; } }
        private IiPlotXEvents_OnToolBarCustomizeHintEventHandler OnOnToolBarCustomizeHintEvent { get { return an; } }
        private IiPlotXEvents_OnToolBarButtonClickEventHandler OnOnToolBarButtonClickEvent { get { return ao; } }
        private IiPlotXEvents_OnMouseDownXAxisEventHandler OnOnMouseDownXAxisEvent { get { return ap; } }
        private IiPlotXEvents_OnMouseDownYAxisEventHandler OnOnMouseDownYAxisEvent { get { return aq; } }
        private IiPlotXEvents_OnMouseDownDataViewEventHandler OnOnMouseDownDataViewEvent { get { return ar; } }
        private IiPlotXEvents_OnMouseDownLegendEventHandler OnOnMouseDownLegendEvent { get { return at; } }
        private IiPlotXEvents_OnMouseDownChannelEventHandler OnOnMouseDownChannelEvent { get { return au; } }
        private IiPlotXEvents_OnMouseDownLimitEventHandler OnOnMouseDownLimitEvent { get { return av; } }
        private IiPlotXEvents_OnMouseDownDataCursorEventHandler OnOnMouseDownDataCursorEvent { get { return aw; } }
        private IiPlotXEvents_OnLimitLine1PositionChangeEventHandler OnOnLimitLine1PositionChangeEvent { get { return ax; } }
        private IiPlotXEvents_OnLimitLine2PositionChangeEventHandler OnOnLimitLine2PositionChangeEvent { get { return ay; } }
        private System.EventHandler OnOnBeforeLoadPropertiesEvent { get { return az; } }
        private System.EventHandler OnOnAfterLoadPropertiesEvent { get { return ba; } }
        private IiPlotXEvents_OnBeforeZoomBoxEventHandler OnOnBeforeZoomBoxEvent { get { return bb; } }
        private IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler OnOnAnnotationCoordinatesChangeEvent { get { return bc; } }
        private IiPlotXEvents_OnKeyPressEventHandler OnOnKeyPressEvent { get { return bd; } }
        private IiPlotXEvents_OnKeyDownEventHandler OnOnKeyDownEvent { get { return be; } }
        private IiPlotXEvents_OnKeyUpEventHandler OnOnKeyUpEvent { get { return bf; } }
        private IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler OnOnAnnotationCoordinatesChangeFinishedEvent { get { return bg; } }
        private IiPlotXEvents_OnGotFocusAnnotationEventHandler OnOnGotFocusAnnotationEvent { get { return bh; } }
        private IiPlotXEvents_OnLostFocusAnnotationEventHandler OnOnLostFocusAnnotationEvent { get { return bi; } }
        private IiPlotXEvents_OnPopupMenuChannelEventHandler OnOnPopupMenuChannelEvent { get { return bj; } }
        private IiPlotXEvents_OnPopupMenuXAxisEventHandler OnOnPopupMenuXAxisEvent { get { return bk; } }
        private IiPlotXEvents_OnPopupMenuYAxisEventHandler OnOnPopupMenuYAxisEvent { get { return bl; } }
        private IiPlotXEvents_OnPopupMenuDataCursorEventHandler OnOnPopupMenuDataCursorEvent { get { return bm; } }
        private IiPlotXEvents_OnPopupMenuDataViewEventHandler OnOnPopupMenuDataViewEvent { get { return bn; } }
        private IiPlotXEvents_OnPopupMenuLegendEventHandler OnOnPopupMenuLegendEvent { get { return bo; } }
        private IiPlotXEvents_OnPopupMenuAnnotationEventHandler OnOnPopupMenuAnnotationEvent { get { return bp; } }
        private IiPlotXEvents_OnPopupMenuLimitEventHandler OnOnPopupMenuLimitEvent { get { return bq; } }
        private IiPlotXEvents_OnDataCursorCustomizeHintEventHandler OnOnDataCursorCustomizeHintEvent { get { return br; } }
        private IiPlotXEvents_OnClickXAxisEventHandler OnOnClickXAxisEvent { get { return bs; } }
        private IiPlotXEvents_OnClickYAxisEventHandler OnOnClickYAxisEvent { get { return bt; } }
        private IiPlotXEvents_OnClickDataViewEventHandler OnOnClickDataViewEvent { get { return bu; } }
        private IiPlotXEvents_OnClickLegendEventHandler OnOnClickLegendEvent { get { return bv; } }
        private IiPlotXEvents_OnClickChannelEventHandler OnOnClickChannelEvent { get { return bw; } }
        private IiPlotXEvents_OnClickLimitEventHandler OnOnClickLimitEvent { get { return bx; } }
        private IiPlotXEvents_OnClickDataCursorEventHandler OnOnClickDataCursorEvent { get { return bz; } }
        private System.EventHandler OnOnClickEvent { get { return ca; } }
        private System.EventHandler OnOnDblClickEvent { get { return cb; } }
        private IiPlotXEvents_OnMouseDownEventHandler OnOnMouseDownEvent { get { return cc; } }
        private IiPlotXEvents_OnMouseMoveEventHandler OnOnMouseMoveEvent { get { return cd; } }
        private IiPlotXEvents_OnMouseUpEventHandler OnOnMouseUpEvent { get { return ce; } }
        private IiPlotXEvents_OnDataCursorChangeEventHandler OnOnDataCursorChangeEvent { get { return cf; } }
        private IiPlotXEvents_OnXAxisSpanChangeEventHandler OnOnXAxisSpanChangeEvent { get { return cg; } }
        private IiPlotXEvents_OnXAxisMinChangeEventHandler OnOnXAxisMinChangeEvent { get { return ch; } }
        private IiPlotXEvents_OnYAxisSpanChangeEventHandler OnOnYAxisSpanChangeEvent { get { return ci; } }
        private IiPlotXEvents_OnYAxisMinChangeEventHandler OnOnYAxisMinChangeEvent { get { return cj; } }
        private IiPlotXEvents_OnXAxisCustomizeLabelEventHandler OnOnXAxisCustomizeLabelEvent { get { return ck; } }
        private IiPlotXEvents_OnYAxisCustomizeLabelEventHandler OnOnYAxisCustomizeLabelEvent { get { return cl; } }
        private System.EventHandler OnOnBeforePrintEvent { get { return cm; } }
        private System.EventHandler OnOnAfterPrintEvent { get { return cn; } }
        private IiPlotXEvents_OnClickDataPointEventHandler OnOnClickDataPointEvent { get { return co; } }
        private IiPlotXEvents_OnClickAnnotationEventHandler OnOnClickAnnotationEvent { get { return cp; } }
        private IiPlotXEvents_OnGotFocusChannelEventHandler OnOnGotFocusChannelEvent { get { return cq; } }
        private IiPlotXEvents_OnGotFocusXAxisEventHandler OnOnGotFocusXAxisEvent { get { return cr; } }
        private IiPlotXEvents_OnGotFocusYAxisEventHandler OnOnGotFocusYAxisEvent { get { return cs; } }
        private IiPlotXEvents_OnGotFocusDataCursorEventHandler OnOnGotFocusDataCursorEvent { get { return ct; } }
        private IiPlotXEvents_OnGotFocusDataViewEventHandler OnOnGotFocusDataViewEvent { get { return cu; } }
        private IiPlotXEvents_OnGotFocusLegendEventHandler OnOnGotFocusLegendEvent { get { return cv; } }
        private IiPlotXEvents_OnLostFocusChannelEventHandler OnOnLostFocusChannelEvent { get { return cw; } }
        private IiPlotXEvents_OnLostFocusXAxisEventHandler OnOnLostFocusXAxisEvent { get { return cx; } }
        private IiPlotXEvents_OnLostFocusYAxisEventHandler OnOnLostFocusYAxisEvent { get { return cy; } }
        private IiPlotXEvents_OnLostFocusDataCursorEventHandler OnOnLostFocusDataCursorEvent { get { return cz; } }
        private IiPlotXEvents_OnLostFocusDataViewEventHandler OnOnLostFocusDataViewEvent { get { return da; } }
        private IiPlotXEvents_OnLostFocusLegendEventHandler OnOnLostFocusLegendEvent { get { return db; } }
    }
}
