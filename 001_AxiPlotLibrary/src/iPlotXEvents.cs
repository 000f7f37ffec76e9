/*
 * Defines one argument-holder class for each event in the IiPlotXEvents family. Each class
 * consists only of public fields and a constructor that copies its parameters into those fields in
 * the order given. No class checks, converts or clamps anything, so negative indices, NaN doubles,
 * null strings or an inverted rectangle are stored unchanged. The classes share no state and do
 * not refer to one another, so any of them can be built without a prior call. Every field stays
 * writable by whoever holds the reference after construction.
 */
using System;
using AxiPlotLibrary;
using iPlotLibrary;

namespace AxiPlotLibrary
{
    /// <summary>
    /// Holds the five values of a mouse-up over a legend: an Int32 index, Int16 button and shift,
    /// and Int32 x and y. Each constructor parameter has the same name as its field, which is why
    /// each assignment needs the this. prefix to reach the field.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpLegendEvent
    {
        /// <summary>
        /// Stored exactly as passed with no range check, so a negative value, or one past the last
        /// item, is kept as is.
        /// </summary>
        public System.Int32 index;
        /// <summary>
        /// Int16 limits this value to -32768 through 32767, unlike the Int32 used for index and the
        /// coordinates.
        /// </summary>
        public System.Int16 button;
        /// <summary>
        /// This field shares the Int16 type with button, so the two can be swapped at a call site
        /// without a compile error; keep the argument order button, then shift.
        /// </summary>
        public System.Int16 shift;
        /// <summary>
        /// This class ties x and y to no unit or origin; both are copied verbatim and may be
        /// negative.
        /// </summary>
        public System.Int32 x;
        public System.Int32 y;
        /// <summary>
        /// The parameter order is index, button, shift, x, y. Because button and shift are both
        /// Int16, and index, x and y are all Int32, a call with two same-typed arguments transposed
        /// still compiles.
        /// </summary>
        public IiPlotXEvents_OnMouseUpLegendEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            // Without this., the name would refer to the parameter, the assignment would write the
            // parameter to itself, and the field would stay at its default of zero.
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Has the same five-field shape as the legend mouse-up holder, but is a separate type, so an
    /// instance of one cannot be passed where the other is expected.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpChannelEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseUpChannelEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-up holder for a limit, with the same index, button, shift, x, y layout and the same
    /// unchecked copying.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpLimitEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseUpLimitEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-up holder for a data cursor; its layout matches the other mouse-up classes field by
    /// field, so code reading one can be mirrored for the rest.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpDataCursorEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseUpDataCursorEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-up holder for an annotation, the last of the index-carrying mouse-up group; it has the
    /// same five fields and constructor order.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpAnnotationEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseUpAnnotationEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The mouse-move holders drop the button field and keep four values: index, shift, x and y,
    /// taken by the constructor in that order.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveXAxisEvent
    {
        public System.Int32 index;
        /// <summary>
        /// With no button field, shift is the only Int16 here, so it cannot be confused with
        /// another argument, although index, x and y remain interchangeable Int32 values.
        /// </summary>
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseMoveXAxisEvent(System.Int32 index, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Y-axis counterpart of the X-axis mouse-move holder: a distinct type with the same four
    /// fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveYAxisEvent
    {
        public System.Int32 index;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseMoveYAxisEvent(System.Int32 index, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-move holder for a data view, using the same four-field layout and unchecked copy.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveDataViewEvent
    {
        public System.Int32 index;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseMoveDataViewEvent(System.Int32 index, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-move holder for the legend; the index is stored as given, with no bounds check.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveLegendEvent
    {
        public System.Int32 index;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseMoveLegendEvent(System.Int32 index, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-move holder for a channel, with the same index, shift, x, y order.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveChannelEvent
    {
        public System.Int32 index;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseMoveChannelEvent(System.Int32 index, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-move holder for a limit, with the same four fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveLimitEvent
    {
        public System.Int32 index;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseMoveLimitEvent(System.Int32 index, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-move holder for a data cursor, with the same four fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveDataCursorEvent
    {
        public System.Int32 index;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseMoveDataCursorEvent(System.Int32 index, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-move holder for an annotation, closing the index-carrying mouse-move group.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveAnnotationEvent
    {
        public System.Int32 index;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseMoveAnnotationEvent(System.Int32 index, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The double-click holders carry only the Int32 index, with no button, shift or position, so a
    /// reader gets nothing beyond which item was hit.
    /// </summary>
    public class IiPlotXEvents_OnDblClickXAxisEvent
    {
        /// <summary>
        /// This field is public and not readonly, so a reader can overwrite it after construction,
        /// and nothing in this class reports such a change.
        /// </summary>
        public System.Int32 index;
        public IiPlotXEvents_OnDblClickXAxisEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Double-click holder for the Y axis, with a single index field copied unchanged.
    /// </summary>
    public class IiPlotXEvents_OnDblClickYAxisEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnDblClickYAxisEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Double-click holder for a data view, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnDblClickDataViewEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnDblClickDataViewEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Double-click holder for the legend, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnDblClickLegendEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnDblClickLegendEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Double-click holder for a channel, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnDblClickChannelEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnDblClickChannelEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Double-click holder for a limit, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnDblClickLimitEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnDblClickLimitEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Double-click holder for a data cursor, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnDblClickDataCursorEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnDblClickDataCursorEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Identifies a data point by two Int32 values instead of one index, channelIndex first and
    /// then dataIndex. For example, constructing with (2, 15) stores channelIndex 2 and dataIndex
    /// 15; passing them reversed still compiles and stores them swapped.
    /// </summary>
    public class IiPlotXEvents_OnDblClickDataPointEvent
    {
        public System.Int32 channelIndex;
        public System.Int32 dataIndex;
        public IiPlotXEvents_OnDblClickDataPointEvent(System.Int32 channelIndex, System.Int32 dataIndex)
        {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
        }
    }

    /// <summary>
    /// Double-click holder for an annotation, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnDblClickAnnotationEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnDblClickAnnotationEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Carries an axis index together with the old and new values of both min and span, all four as
    /// doubles. The class stores no derived value such as oldMin + oldSpan (10 + 5 = 15 for those
    /// inputs); a reader needing one must compute it.
    /// </summary>
    public class IiPlotXEvents_OnXAxisMinSpanChangeEvent
    {
        public System.Int32 index;
        /// <summary>
        /// Doubles accept NaN and infinities and are stored without checks; because NaN compares
        /// unequal to everything, including itself, an equality test on such a field is false.
        /// </summary>
        public System.Double oldMin;
        public System.Double oldSpan;
        public System.Double newMin;
        /// <summary>
        /// There is no check that newSpan is positive or nonzero, so a zero or negative span is
        /// kept.
        /// </summary>
        public System.Double newSpan;
        /// <summary>
        /// The four doubles can be passed in any order without a compile error, so each call site
        /// must match index, oldMin, oldSpan, newMin, newSpan by hand.
        /// </summary>
        public IiPlotXEvents_OnXAxisMinSpanChangeEvent(System.Int32 index, System.Double oldMin, System.Double oldSpan, System.Double newMin, System.Double newSpan)
        {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }

    /// <summary>
    /// Y-axis counterpart with the same five fields and constructor order, also unchecked.
    /// </summary>
    public class IiPlotXEvents_OnYAxisMinSpanChangeEvent
    {
        public System.Int32 index;
        public System.Double oldMin;
        public System.Double oldSpan;
        public System.Double newMin;
        public System.Double newSpan;
        public IiPlotXEvents_OnYAxisMinSpanChangeEvent(System.Int32 index, System.Double oldMin, System.Double oldSpan, System.Double newMin, System.Double newSpan)
        {
            this.index = index;
            this.oldMin = oldMin;
            this.oldSpan = oldSpan;
            this.newMin = newMin;
            this.newSpan = newSpan;
        }
    }

    /// <summary>
    /// Holds only the data-cursor index; it has no field for the update itself.
    /// </summary>
    public class IiPlotXEvents_OnBeforeDataCursorUpdateEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnBeforeDataCursorUpdateEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Pairs an index with the string aText. The field keeps whatever reference is passed, null
    /// included, and because .NET strings are immutable, changing the text means assigning a new
    /// string to aText.
    /// </summary>
    public class IiPlotXEvents_OnXAxisCustomizeHintEvent
    {
        public System.Int32 index;
        /// <summary>
        /// Declared as string while the parameter is System.String; C# treats these as the same
        /// type, so no conversion happens.
        /// </summary>
        public string aText;
        public IiPlotXEvents_OnXAxisCustomizeHintEvent(System.Int32 index, System.String aText)
        {
            this.index = index;
            this.aText = aText;
        }
    }

    /// <summary>
    /// Y-axis variant with the same index and aText pair, copied unchanged.
    /// </summary>
    public class IiPlotXEvents_OnYAxisCustomizeHintEvent
    {
        public System.Int32 index;
        public string aText;
        public IiPlotXEvents_OnYAxisCustomizeHintEvent(System.Int32 index, System.String aText)
        {
            this.index = index;
            this.aText = aText;
        }
    }

    /// <summary>
    /// Toolbar variant of the hint holder, with the same index and aText fields.
    /// </summary>
    public class IiPlotXEvents_OnToolBarCustomizeHintEvent
    {
        public System.Int32 index;
        public string aText;
        public IiPlotXEvents_OnToolBarCustomizeHintEvent(System.Int32 index, System.String aText)
        {
            this.index = index;
            this.aText = aText;
        }
    }

    /// <summary>
    /// Holds an index and a TxiPlotToolBarButtonType value, both copied as given. This is the only
    /// field in the file whose type does not come from the System namespace.
    /// </summary>
    public class IiPlotXEvents_OnToolBarButtonClickEvent
    {
        public System.Int32 index;
        public TxiPlotToolBarButtonType buttonType;
        public IiPlotXEvents_OnToolBarButtonClickEvent(System.Int32 index, TxiPlotToolBarButtonType buttonType)
        {
            this.index = index;
            this.buttonType = buttonType;
        }
    }

    /// <summary>
    /// The mouse-down holders repeat the five-field layout of the mouse-up holders: index, button,
    /// shift, x, y.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownXAxisEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseDownXAxisEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-down holder for the Y axis, with the same five fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownYAxisEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseDownYAxisEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-down holder for a data view, with the same five fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownDataViewEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseDownDataViewEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-down holder for the legend, with the same five fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownLegendEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseDownLegendEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-down holder for a channel, with the same five fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownChannelEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseDownChannelEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-down holder for a limit, with the same five fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownLimitEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseDownLimitEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-down holder for a data cursor, with the same five fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownDataCursorEvent
    {
        public System.Int32 index;
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseDownDataCursorEvent(System.Int32 index, System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pairs an index with oldValue and newValue doubles, so a reader can compute the move:
    /// oldValue 3.5 and newValue 5.0 give a difference of 1.5. Nothing checks that the two values
    /// differ, so equal values are stored as well.
    /// </summary>
    public class IiPlotXEvents_OnLimitLine1PositionChangeEvent
    {
        public System.Int32 index;
        public System.Double oldValue;
        public System.Double newValue;
        public IiPlotXEvents_OnLimitLine1PositionChangeEvent(System.Int32 index, System.Double oldValue, System.Double newValue)
        {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }

    /// <summary>
    /// Counterpart holder with the same index, oldValue, newValue layout and no checks.
    /// </summary>
    public class IiPlotXEvents_OnLimitLine2PositionChangeEvent
    {
        public System.Int32 index;
        public System.Double oldValue;
        public System.Double newValue;
        public IiPlotXEvents_OnLimitLine2PositionChangeEvent(System.Int32 index, System.Double oldValue, System.Double newValue)
        {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }

    /// <summary>
    /// Describes a rectangle by four Int32 edges plus a Boolean cancel. The constructor does not
    /// order the edges, so left 10 with right 5 is kept, and right minus left gives -5; any width
    /// or height computed from these fields must allow for a negative sign.
    /// </summary>
    public class IiPlotXEvents_OnBeforeZoomBoxEvent
    {
        public System.Int32 left;
        public System.Int32 top;
        public System.Int32 right;
        public System.Int32 bottom;
        /// <summary>
        /// A public, writable flag; a value set on it is seen by any code holding this same
        /// instance, since the class is a reference type, but nothing in this class acts on it.
        /// </summary>
        public System.Boolean cancel;
        public IiPlotXEvents_OnBeforeZoomBoxEvent(System.Int32 left, System.Int32 top, System.Int32 right, System.Int32 bottom, System.Boolean cancel)
        {
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Holds only the annotation index; the coordinates themselves are not part of this class.
    /// </summary>
    public class IiPlotXEvents_OnAnnotationCoordinatesChangeEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnAnnotationCoordinatesChangeEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Holds a single Int16 key and nothing else; unlike the key-down and key-up holders, it has no
    /// shift field.
    /// </summary>
    public class IiPlotXEvents_OnKeyPressEvent
    {
        public System.Int16 key;
        public IiPlotXEvents_OnKeyPressEvent(System.Int16 key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Takes key and then shift, both Int16; swapping the two at a call site compiles without
    /// complaint.
    /// </summary>
    public class IiPlotXEvents_OnKeyDownEvent
    {
        public System.Int16 key;
        public System.Int16 shift;
        public IiPlotXEvents_OnKeyDownEvent(System.Int16 key, System.Int16 shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Has the same key-and-shift layout as the key-down holder.
    /// </summary>
    public class IiPlotXEvents_OnKeyUpEvent
    {
        public System.Int16 key;
        public System.Int16 shift;
        public IiPlotXEvents_OnKeyUpEvent(System.Int16 key, System.Int16 shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Holds only the annotation index, like the coordinates-change holder above.
    /// </summary>
    public class IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Focus holder for an annotation, containing just the index.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusAnnotationEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnGotFocusAnnotationEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Lost-focus holder for an annotation, containing just the index.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusAnnotationEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnLostFocusAnnotationEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// The popup-menu holders carry an index, a Boolean cancel, and Int32 screenX and screenY. In
    /// the constructor, cancel sits between index and the coordinates, so the parameter order is
    /// index, cancel, screenX, screenY.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuChannelEvent
    {
        public System.Int32 index;
        /// <summary>
        /// Like the zoom-box flag, this field is plain public state that anyone holding the
        /// instance may change.
        /// </summary>
        public System.Boolean cancel;
        public System.Int32 screenX;
        public System.Int32 screenY;
        public IiPlotXEvents_OnPopupMenuChannelEvent(System.Int32 index, System.Boolean cancel, System.Int32 screenX, System.Int32 screenY)
        {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    /// <summary>
    /// Popup-menu holder for the X axis, with the same four fields.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuXAxisEvent
    {
        public System.Int32 index;
        public System.Boolean cancel;
        public System.Int32 screenX;
        public System.Int32 screenY;
        public IiPlotXEvents_OnPopupMenuXAxisEvent(System.Int32 index, System.Boolean cancel, System.Int32 screenX, System.Int32 screenY)
        {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    /// <summary>
    /// Popup-menu holder for the Y axis, with the same four fields.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuYAxisEvent
    {
        public System.Int32 index;
        public System.Boolean cancel;
        public System.Int32 screenX;
        public System.Int32 screenY;
        public IiPlotXEvents_OnPopupMenuYAxisEvent(System.Int32 index, System.Boolean cancel, System.Int32 screenX, System.Int32 screenY)
        {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    /// <summary>
    /// Popup-menu holder for a data cursor, with the same four fields.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuDataCursorEvent
    {
        public System.Int32 index;
        public System.Boolean cancel;
        public System.Int32 screenX;
        public System.Int32 screenY;
        public IiPlotXEvents_OnPopupMenuDataCursorEvent(System.Int32 index, System.Boolean cancel, System.Int32 screenX, System.Int32 screenY)
        {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    /// <summary>
    /// Popup-menu holder for a data view, with the same four fields.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuDataViewEvent
    {
        public System.Int32 index;
        public System.Boolean cancel;
        public System.Int32 screenX;
        public System.Int32 screenY;
        public IiPlotXEvents_OnPopupMenuDataViewEvent(System.Int32 index, System.Boolean cancel, System.Int32 screenX, System.Int32 screenY)
        {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    /// <summary>
    /// Popup-menu holder for the legend, with the same four fields.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuLegendEvent
    {
        public System.Int32 index;
        public System.Boolean cancel;
        public System.Int32 screenX;
        public System.Int32 screenY;
        public IiPlotXEvents_OnPopupMenuLegendEvent(System.Int32 index, System.Boolean cancel, System.Int32 screenX, System.Int32 screenY)
        {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    /// <summary>
    /// Popup-menu holder for an annotation, with the same four fields.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuAnnotationEvent
    {
        public System.Int32 index;
        public System.Boolean cancel;
        public System.Int32 screenX;
        public System.Int32 screenY;
        public IiPlotXEvents_OnPopupMenuAnnotationEvent(System.Int32 index, System.Boolean cancel, System.Int32 screenX, System.Int32 screenY)
        {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    /// <summary>
    /// Popup-menu holder for a limit, with the same four fields.
    /// </summary>
    public class IiPlotXEvents_OnPopupMenuLimitEvent
    {
        public System.Int32 index;
        public System.Boolean cancel;
        public System.Int32 screenX;
        public System.Int32 screenY;
        public IiPlotXEvents_OnPopupMenuLimitEvent(System.Int32 index, System.Boolean cancel, System.Int32 screenX, System.Int32 screenY)
        {
            this.index = index;
            this.cancel = cancel;
            this.screenX = screenX;
            this.screenY = screenY;
        }
    }

    /// <summary>
    /// Data-cursor variant of the hint holders: an index and an aText string, with null accepted as
    /// is.
    /// </summary>
    public class IiPlotXEvents_OnDataCursorCustomizeHintEvent
    {
        public System.Int32 index;
        public string aText;
        public IiPlotXEvents_OnDataCursorCustomizeHintEvent(System.Int32 index, System.String aText)
        {
            this.index = index;
            this.aText = aText;
        }
    }

    /// <summary>
    /// The single-click holders, like the double-click ones, carry only the Int32 index.
    /// </summary>
    public class IiPlotXEvents_OnClickXAxisEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnClickXAxisEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Click holder for the Y axis, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnClickYAxisEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnClickYAxisEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Click holder for a data view, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnClickDataViewEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnClickDataViewEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Click holder for the legend, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnClickLegendEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnClickLegendEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Click holder for a channel, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnClickChannelEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnClickChannelEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Click holder for a limit, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnClickLimitEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnClickLimitEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Click holder for a data cursor, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnClickDataCursorEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnClickDataCursorEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// General mouse-down holder with button, shift, x and y but no index field, so its constructor
    /// takes four parameters instead of five.
    /// </summary>
    public class IiPlotXEvents_OnMouseDownEvent
    {
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseDownEvent(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// General mouse-move holder with only shift, x and y, the smallest of the mouse holders at
    /// three fields.
    /// </summary>
    public class IiPlotXEvents_OnMouseMoveEvent
    {
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseMoveEvent(System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// General mouse-up holder with the same four fields and order as the general mouse-down
    /// holder.
    /// </summary>
    public class IiPlotXEvents_OnMouseUpEvent
    {
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;
        public IiPlotXEvents_OnMouseUpEvent(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Holds only the data-cursor index.
    /// </summary>
    public class IiPlotXEvents_OnDataCursorChangeEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnDataCursorChangeEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// A single-quantity change holder: index, oldValue, newValue. Unlike the MinSpan holder, it
    /// carries one value pair rather than both min and span.
    /// </summary>
    public class IiPlotXEvents_OnXAxisSpanChangeEvent
    {
        public System.Int32 index;
        public System.Double oldValue;
        public System.Double newValue;
        public IiPlotXEvents_OnXAxisSpanChangeEvent(System.Int32 index, System.Double oldValue, System.Double newValue)
        {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }

    /// <summary>
    /// Has the same index, oldValue, newValue layout, stored without checks.
    /// </summary>
    public class IiPlotXEvents_OnXAxisMinChangeEvent
    {
        public System.Int32 index;
        public System.Double oldValue;
        public System.Double newValue;
        public IiPlotXEvents_OnXAxisMinChangeEvent(System.Int32 index, System.Double oldValue, System.Double newValue)
        {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }

    /// <summary>
    /// Y-axis counterpart with the same three fields.
    /// </summary>
    public class IiPlotXEvents_OnYAxisSpanChangeEvent
    {
        public System.Int32 index;
        public System.Double oldValue;
        public System.Double newValue;
        public IiPlotXEvents_OnYAxisSpanChangeEvent(System.Int32 index, System.Double oldValue, System.Double newValue)
        {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }

    /// <summary>
    /// Y-axis counterpart with the same three fields.
    /// </summary>
    public class IiPlotXEvents_OnYAxisMinChangeEvent
    {
        public System.Int32 index;
        public System.Double oldValue;
        public System.Double newValue;
        public IiPlotXEvents_OnYAxisMinChangeEvent(System.Int32 index, System.Double oldValue, System.Double newValue)
        {
            this.index = index;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }
    }

    /// <summary>
    /// Holds an index, a double value and a string aLabel. For example, (0, 2.5, "2.5") stores
    /// exactly those three values; the class does not format value into aLabel or check that they
    /// agree.
    /// </summary>
    public class IiPlotXEvents_OnXAxisCustomizeLabelEvent
    {
        public System.Int32 index;
        public System.Double value;
        public string aLabel;
        public IiPlotXEvents_OnXAxisCustomizeLabelEvent(System.Int32 index, System.Double value, System.String aLabel)
        {
            this.index = index;
            this.value = value;
            this.aLabel = aLabel;
        }
    }

    /// <summary>
    /// Y-axis counterpart of the label holder, with the same three fields and no link between value
    /// and aLabel.
    /// </summary>
    public class IiPlotXEvents_OnYAxisCustomizeLabelEvent
    {
        public System.Int32 index;
        public System.Double value;
        public string aLabel;
        public IiPlotXEvents_OnYAxisCustomizeLabelEvent(System.Int32 index, System.Double value, System.String aLabel)
        {
            this.index = index;
            this.value = value;
            this.aLabel = aLabel;
        }
    }

    /// <summary>
    /// Click-on-data-point holder with channelIndex then dataIndex, the same pair as the
    /// double-click holder; the two Int32 arguments can be transposed without a compile error.
    /// </summary>
    public class IiPlotXEvents_OnClickDataPointEvent
    {
        public System.Int32 channelIndex;
        public System.Int32 dataIndex;
        public IiPlotXEvents_OnClickDataPointEvent(System.Int32 channelIndex, System.Int32 dataIndex)
        {
            this.channelIndex = channelIndex;
            this.dataIndex = dataIndex;
        }
    }

    /// <summary>
    /// Click holder for an annotation, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnClickAnnotationEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnClickAnnotationEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// The got-focus holders carry only the Int32 index, copied as given.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusChannelEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnGotFocusChannelEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Got-focus holder for the X axis, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusXAxisEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnGotFocusXAxisEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Got-focus holder for the Y axis, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusYAxisEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnGotFocusYAxisEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Got-focus holder for a data cursor, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusDataCursorEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnGotFocusDataCursorEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Got-focus holder for a data view, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusDataViewEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnGotFocusDataViewEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Got-focus holder for the legend, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnGotFocusLegendEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnGotFocusLegendEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// The lost-focus holders mirror the got-focus ones, with a single index field.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusChannelEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnLostFocusChannelEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Lost-focus holder for the X axis, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusXAxisEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnLostFocusXAxisEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Lost-focus holder for the Y axis, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusYAxisEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnLostFocusYAxisEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Lost-focus holder for a data cursor, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusDataCursorEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnLostFocusDataCursorEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Lost-focus holder for a data view, containing only the index.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusDataViewEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnLostFocusDataViewEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Lost-focus holder for the legend, the last class in this namespace block, containing only
    /// the index.
    /// </summary>
    public class IiPlotXEvents_OnLostFocusLegendEvent
    {
        public System.Int32 index;
        public IiPlotXEvents_OnLostFocusLegendEvent(System.Int32 index)
        {
            this.index = index;
        }
    }

}
