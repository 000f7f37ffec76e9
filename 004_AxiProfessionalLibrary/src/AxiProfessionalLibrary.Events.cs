/*
 * Event argument classes, event delegates and event multicasters of the wrappers that the
 * wrappers use and no file defines: the multicaster is the sink the control calls through its
 * event interface; it packs the arguments into the event class, raises the wrapper event and
 * hands ref arguments back to the control.
 */
namespace AxiProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds the argument for the angular log gauge's over-limit event.
    /// AxiAngularLogGaugeXEventMulticaster.OnPositionOverLimit builds a new one on each call,
    /// raises the wrapper event with it, and then drops it without reading anything back.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnPositionOverLimitEvent
    {
        /// <summary>
        /// Copied from the interface argument with no range check, so a negative or out-of-range
        /// index reaches handlers exactly as received. The multicaster never reads it back, so
        /// changing it in a handler has no effect on the caller.
        /// </summary>
        public int limitIndex;

        /// <summary>
        /// Only stores its argument. Every event class in this namespace follows this store-only
        /// pattern, with no validation and no defaults.
        /// </summary>
        public IiAngularLogGaugeXEvents_OnPositionOverLimitEvent(int limitIndex)
        {
            this.limitIndex = limitIndex;
        }
    }

    /// <summary>
    /// The under-limit counterpart of the class above, filled by OnPositionUnderLimit. It is
    /// one-way in the same way: nothing is copied back from it.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnPositionUnderLimitEvent
    {
        /// <summary>
        /// Taken from the interface argument without any bounds check, and never returned to the
        /// caller.
        /// </summary>
        public int limitIndex;

        public IiAngularLogGaugeXEvents_OnPositionUnderLimitEvent(int limitIndex)
        {
            this.limitIndex = limitIndex;
        }
    }

    /// <summary>
    /// Carries a tick label to handlers and back again. OnCustomizeTickLabel puts the incoming text
    /// in displayText, raises the event, and then copies displayText back into its ref argument.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnCustomizeTickLabelEvent
    {
        /// <summary>
        /// Tells handlers which tick is being labelled. It is never copied back, so a handler that
        /// edits it changes nothing outside this object.
        /// </summary>
        public int index;
        /// <summary>
        /// The only field of this class that flows back. If a handler sets it to "N/A", the
        /// caller's string becomes "N/A"; if a handler sets it to null, null is passed back,
        /// because no check sits between the raise call and the copy-back.
        /// </summary>
        public string displayText;

        /// <summary>
        /// Stores the original text so that handlers start from the value they were given rather
        /// than from null.
        /// </summary>
        public IiAngularLogGaugeXEvents_OnCustomizeTickLabelEvent(int index, string displayText)
        {
            this.index = index;
            this.displayText = displayText;
        }
    }

    /// <summary>
    /// Mouse-press data for the angular log gauge. OnMouseDown fills all four fields in parameter
    /// order and keeps no reference to the object once the wrapper event returns.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnMouseDownEvent
    {
        /// <summary>
        /// Kept as the raw 16-bit value from the interface. No mapping to framework mouse-button
        /// types happens here.
        /// </summary>
        public short button;
        /// <summary>
        /// Also a raw 16-bit value, stored unchanged.
        /// </summary>
        public short shift;
        /// <summary>
        /// Integer position, passed through unchanged. The ObjectCanvas display events further down
        /// carry the same pair as doubles instead.
        /// </summary>
        public int x;
        public int y;

        /// <summary>
        /// Argument order is button, shift, x, y, the same order as the interface method that
        /// builds it.
        /// </summary>
        public IiAngularLogGaugeXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-move data has no button field, matching the three-argument OnMouseMove. Only the shift
    /// value and the position are captured.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiAngularLogGaugeXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-release data with the same layout as the press class, filled by OnMouseUp. Nothing in
    /// it is copied back to the caller.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiAngularLogGaugeXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Says that new OPC data has arrived for an index. OnNewOPCData passes it one way only.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnNewOPCDataEvent
    {
        /// <summary>
        /// Not validated and not copied back.
        /// </summary>
        public int index;

        public IiAngularLogGaugeXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Lets handlers inspect and replace a data value. OnBeforeNewOPCData copies data back into its
    /// ref argument after the wrapper event returns.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEvent
    {
        /// <summary>
        /// Passed by value in the interface signature, so changing it in a handler has no effect.
        /// </summary>
        public int index;
        /// <summary>
        /// Typed as object, so any boxed or COM value fits. Whatever a handler stores here,
        /// including null or a value of another type, is what the ref argument receives.
        /// </summary>
        public object data;

        public IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Wraps the key of a key-press. OnKeyPress copies key back into its ref argument, so handlers
    /// can rewrite the key.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnKeyPressEvent
    {
        /// <summary>
        /// Read back after the event. If the caller passes 97 and a handler sets this field to 0,
        /// the caller's variable becomes 0; if no handler changes it, 97 is returned unchanged.
        /// </summary>
        public short key;

        public IiAngularLogGaugeXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Key-down data. The key makes a round trip through OnKeyDown; shift is passed by value and is
    /// never copied back.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnKeyDownEvent
    {
        /// <summary>
        /// Copied back into the ref parameter after the event, so a handler's change here is what
        /// the caller sees.
        /// </summary>
        public short key;
        /// <summary>
        /// A handler may change this field, but the multicaster only copies key back, so the change
        /// stays inside this object.
        /// </summary>
        public short shift;

        public IiAngularLogGaugeXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Same rule as key-down: OnKeyUp copies key back, and shift only travels one way.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnKeyUpEvent
    {
        /// <summary>
        /// Returned to the caller through the ref parameter once the event has run.
        /// </summary>
        public short key;
        public short shift;

        public IiAngularLogGaugeXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Reports which pointer was clicked. OnClickPointer fills index and reads nothing back.
    /// </summary>
    public class IiAngularLogGaugeXEvents_OnClickPointerEvent
    {
        public int index;

        public IiAngularLogGaugeXEvents_OnClickPointerEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Compass mouse-press data, built by AxiCompassXEventMulticaster.OnMouseDown. It has the same
    /// field layout as the gauge version but is a separate type, so the two are not
    /// interchangeable.
    /// </summary>
    public class IiCompassXEvents_OnMouseDownEvent
    {
        /// <summary>
        /// Raw 16-bit value from the interface, stored unchanged.
        /// </summary>
        public short button;
        public short shift;
        /// <summary>
        /// Integer position, copied as given and never returned.
        /// </summary>
        public int x;
        public int y;

        public IiCompassXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Compass mouse-move data. It has no button value because the interface method has none.
    /// </summary>
    public class IiCompassXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiCompassXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Compass mouse-release data from OnMouseUp. It is one-way.
    /// </summary>
    public class IiCompassXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiCompassXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Round trip for a compass tick label: AxiCompassXEventMulticaster.OnCustomizeTickLabel writes
    /// displayText back into its ref argument after raising the event.
    /// </summary>
    public class IiCompassXEvents_OnCustomizeTickLabelEvent
    {
        /// <summary>
        /// Tick index for handlers. It is not copied back.
        /// </summary>
        public int index;
        /// <summary>
        /// Whatever is here when the wrapper event returns is assigned back to the caller's string,
        /// even if no handler touched it, in which case the original text comes back.
        /// </summary>
        public string displayText;

        public IiCompassXEvents_OnCustomizeTickLabelEvent(int index, string displayText)
        {
            this.index = index;
            this.displayText = displayText;
        }
    }

    /// <summary>
    /// One-way notice of new OPC data for the compass.
    /// </summary>
    public class IiCompassXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiCompassXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Compass hook that runs before data is taken. data is copied back, so a handler can swap the
    /// incoming value.
    /// </summary>
    public class IiCompassXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        /// <summary>
        /// Its value after the event, including null, is written into the ref argument of
        /// OnBeforeNewOPCData.
        /// </summary>
        public object data;

        public IiCompassXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Compass key-press. key is copied back after the event.
    /// </summary>
    public class IiCompassXEvents_OnKeyPressEvent
    {
        /// <summary>
        /// Round-trips through the ref parameter of OnKeyPress.
        /// </summary>
        public short key;

        public IiCompassXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Compass key-down. The key makes a round trip; shift does not.
    /// </summary>
    public class IiCompassXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiCompassXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Compass key-up, with the same copy-back rule as key-down.
    /// </summary>
    public class IiCompassXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiCompassXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Dual-compass tick label, round-tripped by
    /// AxiDualCompassXEventMulticaster.OnCustomizeTickLabel in the same way as the compass version.
    /// </summary>
    public class IiDualCompassXEvents_OnCustomizeTickLabelEvent
    {
        public int index;
        /// <summary>
        /// Copied back to the caller after the raise call. If a handler throws, the copy-back is
        /// skipped and the caller keeps its original text.
        /// </summary>
        public string displayText;

        public IiDualCompassXEvents_OnCustomizeTickLabelEvent(int index, string displayText)
        {
            this.index = index;
            this.displayText = displayText;
        }
    }

    /// <summary>
    /// Dual-compass mouse-press data from OnMouseDown. It is never read back.
    /// </summary>
    public class IiDualCompassXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiDualCompassXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Dual-compass mouse-move data: shift and integer position, with no button.
    /// </summary>
    public class IiDualCompassXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiDualCompassXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Dual-compass mouse-release data from OnMouseUp. It is one-way.
    /// </summary>
    public class IiDualCompassXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiDualCompassXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// One-way new-OPC-data notice for the dual compass.
    /// </summary>
    public class IiDualCompassXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiDualCompassXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Dual-compass pre-data hook. OnBeforeNewOPCData writes data back into its ref argument.
    /// </summary>
    public class IiDualCompassXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        /// <summary>
        /// The value left here after the event replaces the caller's data.
        /// </summary>
        public object data;

        public IiDualCompassXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Dual-compass key-press. key is copied back.
    /// </summary>
    public class IiDualCompassXEvents_OnKeyPressEvent
    {
        public short key;

        public IiDualCompassXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Dual-compass key-down. Only key is copied back.
    /// </summary>
    public class IiDualCompassXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiDualCompassXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Dual-compass key-up. Only key is copied back.
    /// </summary>
    public class IiDualCompassXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiDualCompassXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// One-way new-OPC-data notice for the image display, raised by
    /// AxiImageDisplayXEventMulticaster.OnNewOPCData.
    /// </summary>
    public class IiImageDisplayXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiImageDisplayXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Image-display pre-data hook. data makes a round trip through the ref argument of
    /// OnBeforeNewOPCData.
    /// </summary>
    public class IiImageDisplayXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        /// <summary>
        /// Replacing this object in a handler replaces the value the caller receives.
        /// </summary>
        public object data;

        public IiImageDisplayXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Image-display mouse-press data. All four values are one-way.
    /// </summary>
    public class IiImageDisplayXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiImageDisplayXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Image-display mouse-move data, with no button field.
    /// </summary>
    public class IiImageDisplayXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiImageDisplayXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Image-display mouse-release data from OnMouseUp.
    /// </summary>
    public class IiImageDisplayXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiImageDisplayXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Image-display key-press. The key value is written back after the event.
    /// </summary>
    public class IiImageDisplayXEvents_OnKeyPressEvent
    {
        public short key;

        public IiImageDisplayXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Image-display key-down. key round-trips and shift does not.
    /// </summary>
    public class IiImageDisplayXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiImageDisplayXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Image-display key-up, following the key-down rule.
    /// </summary>
    public class IiImageDisplayXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiImageDisplayXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Argument class for a keyboard new-OPC-data notice, holding just the index. Its fields are
    /// public, so any code holding the object can change it after construction.
    /// </summary>
    public class IiKeyBoardXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiKeyBoardXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Keyboard pre-data argument pairing an index with an object value. The constructor stores
    /// both without checks, so null is accepted for data.
    /// </summary>
    public class IiKeyBoardXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiKeyBoardXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Keyboard mouse-press argument: raw button and shift values plus an integer position.
    /// </summary>
    public class IiKeyBoardXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiKeyBoardXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Keyboard mouse-move argument: shift and position only.
    /// </summary>
    public class IiKeyBoardXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiKeyBoardXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Keyboard mouse-release argument, laid out like the press class.
    /// </summary>
    public class IiKeyBoardXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiKeyBoardXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Keyboard key-press argument holding a single 16-bit key.
    /// </summary>
    public class IiKeyBoardXEvents_OnKeyPressEvent
    {
        public short key;

        public IiKeyBoardXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Keyboard key-down argument with key and shift, both stored as given.
    /// </summary>
    public class IiKeyBoardXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiKeyBoardXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Keyboard key-up argument with the same layout as key-down.
    /// </summary>
    public class IiKeyBoardXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiKeyBoardXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// LCD-matrix new-OPC-data argument holding an index.
    /// </summary>
    public class IiLCDMatrixXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiLCDMatrixXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// LCD-matrix pre-data argument. data is an object and is stored as passed, null included.
    /// </summary>
    public class IiLCDMatrixXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiLCDMatrixXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// LCD-matrix mouse-press argument with button, shift and integer coordinates.
    /// </summary>
    public class IiLCDMatrixXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiLCDMatrixXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// LCD-matrix mouse-move argument without a button value.
    /// </summary>
    public class IiLCDMatrixXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiLCDMatrixXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// LCD-matrix mouse-release argument.
    /// </summary>
    public class IiLCDMatrixXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiLCDMatrixXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// LCD-matrix key-press argument.
    /// </summary>
    public class IiLCDMatrixXEvents_OnKeyPressEvent
    {
        public short key;

        public IiLCDMatrixXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// LCD-matrix key-down argument carrying key and shift.
    /// </summary>
    public class IiLCDMatrixXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiLCDMatrixXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// LCD-matrix key-up argument carrying key and shift.
    /// </summary>
    public class IiLCDMatrixXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiLCDMatrixXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// LED-arrow mouse-press data, built by AxiLedArrowXEventMulticaster.OnMouseDown and never read
    /// back.
    /// </summary>
    public class IiLedArrowXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiLedArrowXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// LED-arrow mouse-move data.
    /// </summary>
    public class IiLedArrowXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiLedArrowXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// LED-arrow mouse-release data from OnMouseUp.
    /// </summary>
    public class IiLedArrowXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiLedArrowXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// One-way new-OPC-data notice for the LED arrow.
    /// </summary>
    public class IiLedArrowXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiLedArrowXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// LED-arrow pre-data hook. data is copied back into the ref argument after the event.
    /// </summary>
    public class IiLedArrowXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiLedArrowXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// LED-arrow key-press. key round-trips.
    /// </summary>
    public class IiLedArrowXEvents_OnKeyPressEvent
    {
        public short key;

        public IiLedArrowXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// LED-arrow key-down. Only key round-trips.
    /// </summary>
    public class IiLedArrowXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiLedArrowXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// LED-arrow key-up. Only key round-trips.
    /// </summary>
    public class IiLedArrowXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiLedArrowXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// LED-diamond mouse-press argument with button, shift, x and y stored unchanged.
    /// </summary>
    public class IiLedDiamondXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiLedDiamondXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// LED-diamond mouse-move argument.
    /// </summary>
    public class IiLedDiamondXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiLedDiamondXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// LED-diamond mouse-release argument.
    /// </summary>
    public class IiLedDiamondXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiLedDiamondXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// LED-diamond new-OPC-data argument holding an index.
    /// </summary>
    public class IiLedDiamondXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiLedDiamondXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// LED-diamond pre-data argument pairing an index with an object.
    /// </summary>
    public class IiLedDiamondXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiLedDiamondXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// LED-diamond key-press argument.
    /// </summary>
    public class IiLedDiamondXEvents_OnKeyPressEvent
    {
        public short key;

        public IiLedDiamondXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// LED-diamond key-down argument.
    /// </summary>
    public class IiLedDiamondXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiLedDiamondXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// LED-diamond key-up argument.
    /// </summary>
    public class IiLedDiamondXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiLedDiamondXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// LED-matrix click argument that identifies a cell by row and column rather than by pixel
    /// position.
    /// </summary>
    public class IiLedMatrixXEvents_OnClickIndicatorEvent
    {
        /// <summary>
        /// Stored as given. Zero and negative values are accepted because the constructor does no
        /// range check.
        /// </summary>
        public int row;
        public int col;

        public IiLedMatrixXEvents_OnClickIndicatorEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }

    /// <summary>
    /// LED-matrix new-OPC-data argument.
    /// </summary>
    public class IiLedMatrixXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiLedMatrixXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// LED-matrix pre-data argument with an index and an object value.
    /// </summary>
    public class IiLedMatrixXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiLedMatrixXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// LED-matrix key-press argument.
    /// </summary>
    public class IiLedMatrixXEvents_OnKeyPressEvent
    {
        public short key;

        public IiLedMatrixXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// LED-matrix key-down argument.
    /// </summary>
    public class IiLedMatrixXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiLedMatrixXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// LED-matrix key-up argument.
    /// </summary>
    public class IiLedMatrixXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiLedMatrixXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// LED-matrix double-click argument, also addressed by row and column.
    /// </summary>
    public class IiLedMatrixXEvents_OnDblClickIndicatorEvent
    {
        public int row;
        public int col;

        public IiLedMatrixXEvents_OnDblClickIndicatorEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }

    /// <summary>
    /// Row and column of a mouse press on an LED-matrix cell. It is separate from the pixel-based
    /// mouse-down class further down.
    /// </summary>
    public class IiLedMatrixXEvents_OnMouseDownIndicatorEvent
    {
        public int row;
        public int col;

        public IiLedMatrixXEvents_OnMouseDownIndicatorEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }

    /// <summary>
    /// Row and column for mouse movement over an LED-matrix cell.
    /// </summary>
    public class IiLedMatrixXEvents_OnMouseMoveIndicatorEvent
    {
        public int row;
        public int col;

        public IiLedMatrixXEvents_OnMouseMoveIndicatorEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }

    /// <summary>
    /// Row and column for a mouse release on an LED-matrix cell.
    /// </summary>
    public class IiLedMatrixXEvents_OnMouseUpIndicatorEvent
    {
        public int row;
        public int col;

        public IiLedMatrixXEvents_OnMouseUpIndicatorEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }

    /// <summary>
    /// Pixel-based LED-matrix mouse-press argument: button, shift and integer position.
    /// </summary>
    public class IiLedMatrixXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiLedMatrixXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pixel-based LED-matrix mouse-move argument.
    /// </summary>
    public class IiLedMatrixXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiLedMatrixXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pixel-based LED-matrix mouse-release argument.
    /// </summary>
    public class IiLedMatrixXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiLedMatrixXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Log-gauge over-limit argument with the same shape as the angular log gauge's, but a distinct
    /// type.
    /// </summary>
    public class IiLogGaugeXEvents_OnPositionOverLimitEvent
    {
        public int limitIndex;

        public IiLogGaugeXEvents_OnPositionOverLimitEvent(int limitIndex)
        {
            this.limitIndex = limitIndex;
        }
    }

    /// <summary>
    /// Log-gauge under-limit argument holding a limit index.
    /// </summary>
    public class IiLogGaugeXEvents_OnPositionUnderLimitEvent
    {
        public int limitIndex;

        public IiLogGaugeXEvents_OnPositionUnderLimitEvent(int limitIndex)
        {
            this.limitIndex = limitIndex;
        }
    }

    /// <summary>
    /// Log-gauge tick-label argument. displayText is a public field, so code that raises it can
    /// read back a handler's change.
    /// </summary>
    public class IiLogGaugeXEvents_OnCustomizeTickLabelEvent
    {
        public int index;
        public string displayText;

        public IiLogGaugeXEvents_OnCustomizeTickLabelEvent(int index, string displayText)
        {
            this.index = index;
            this.displayText = displayText;
        }
    }

    /// <summary>
    /// Log-gauge mouse-press argument.
    /// </summary>
    public class IiLogGaugeXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiLogGaugeXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Log-gauge mouse-move argument.
    /// </summary>
    public class IiLogGaugeXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiLogGaugeXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Log-gauge mouse-release argument.
    /// </summary>
    public class IiLogGaugeXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiLogGaugeXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Log-gauge new-OPC-data argument.
    /// </summary>
    public class IiLogGaugeXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiLogGaugeXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Log-gauge pre-data argument with an object payload.
    /// </summary>
    public class IiLogGaugeXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiLogGaugeXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Log-gauge key-press argument.
    /// </summary>
    public class IiLogGaugeXEvents_OnKeyPressEvent
    {
        public short key;

        public IiLogGaugeXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Log-gauge key-down argument.
    /// </summary>
    public class IiLogGaugeXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiLogGaugeXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Log-gauge key-up argument.
    /// </summary>
    public class IiLogGaugeXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiLogGaugeXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Log-gauge pointer-click argument holding a pointer index.
    /// </summary>
    public class IiLogGaugeXEvents_OnClickPointerEvent
    {
        public int index;

        public IiLogGaugeXEvents_OnClickPointerEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Object-canvas mouse-press data in integer coordinates, filled by
    /// AxiObjectCanvasXEventMulticaster.OnMouseDown.
    /// </summary>
    public class IiObjectCanvasXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiObjectCanvasXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Object-canvas mouse-move data in integer coordinates.
    /// </summary>
    public class IiObjectCanvasXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiObjectCanvasXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Object-canvas mouse-release data in integer coordinates.
    /// </summary>
    public class IiObjectCanvasXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiObjectCanvasXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-press data for the canvas's display events. Unlike the plain mouse classes, x and y
    /// are doubles, so fractional positions come through intact.
    /// </summary>
    public class IiObjectCanvasXEvents_OnMouseDownDisplayEvent
    {
        public short button;
        public short shift;
        /// <summary>
        /// A double, copied without rounding. A value such as 12.75 reaches handlers as 12.75, not
        /// 12 or 13.
        /// </summary>
        public double x;
        public double y;

        public IiObjectCanvasXEvents_OnMouseDownDisplayEvent(short button, short shift, double x, double y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Display mouse-move data with double coordinates and no button.
    /// </summary>
    public class IiObjectCanvasXEvents_OnMouseMoveDisplayEvent
    {
        public short shift;
        public double x;
        public double y;

        public IiObjectCanvasXEvents_OnMouseMoveDisplayEvent(short shift, double x, double y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Display mouse-release data with double coordinates, filled by OnMouseUpDisplay.
    /// </summary>
    public class IiObjectCanvasXEvents_OnMouseUpDisplayEvent
    {
        public short button;
        public short shift;
        public double x;
        public double y;

        public IiObjectCanvasXEvents_OnMouseUpDisplayEvent(short button, short shift, double x, double y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Carries the handle of a clicked canvas object. OnClickObject passes it one way, and a
    /// handler's change is not returned.
    /// </summary>
    public class IiObjectCanvasXEvents_OnClickObjectEvent
    {
        /// <summary>
        /// An int from the interface, stored without checks.
        /// </summary>
        public int handle;

        public IiObjectCanvasXEvents_OnClickObjectEvent(int handle)
        {
            this.handle = handle;
        }
    }

    /// <summary>
    /// One-way new-OPC-data notice for the object canvas.
    /// </summary>
    public class IiObjectCanvasXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiObjectCanvasXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Object-canvas pre-data hook. data is copied back into the ref argument.
    /// </summary>
    public class IiObjectCanvasXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiObjectCanvasXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Object-canvas key-press. key is written back.
    /// </summary>
    public class IiObjectCanvasXEvents_OnKeyPressEvent
    {
        public short key;

        public IiObjectCanvasXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Object-canvas key-down. key is written back; shift is not.
    /// </summary>
    public class IiObjectCanvasXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiObjectCanvasXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Object-canvas key-up. key is written back; shift is not.
    /// </summary>
    public class IiObjectCanvasXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiObjectCanvasXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Panel mouse-press argument with raw button and shift values and an integer position.
    /// </summary>
    public class IiPanelXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPanelXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Panel mouse-move argument.
    /// </summary>
    public class IiPanelXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiPanelXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Panel mouse-release argument.
    /// </summary>
    public class IiPanelXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPanelXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Panel new-OPC-data argument.
    /// </summary>
    public class IiPanelXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiPanelXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Panel pre-data argument with an object payload that may be null.
    /// </summary>
    public class IiPanelXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiPanelXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Panel key-press argument.
    /// </summary>
    public class IiPanelXEvents_OnKeyPressEvent
    {
        public short key;

        public IiPanelXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Panel key-down argument.
    /// </summary>
    public class IiPanelXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiPanelXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Panel key-up argument.
    /// </summary>
    public class IiPanelXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiPanelXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Percent-bar mouse-press data from AxiPercentBarXEventMulticaster.OnMouseDown. It is one-way.
    /// </summary>
    public class IiPercentBarXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPercentBarXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Percent-bar mouse-move data.
    /// </summary>
    public class IiPercentBarXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiPercentBarXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Percent-bar mouse-release data.
    /// </summary>
    public class IiPercentBarXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPercentBarXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// One-way new-OPC-data notice for the percent bar.
    /// </summary>
    public class IiPercentBarXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiPercentBarXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Percent-bar pre-data hook whose data is copied back after the event.
    /// </summary>
    public class IiPercentBarXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiPercentBarXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Percent-bar key-press. key is returned through the ref argument.
    /// </summary>
    public class IiPercentBarXEvents_OnKeyPressEvent
    {
        public short key;

        public IiPercentBarXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Percent-bar key-down. key is returned and shift is not.
    /// </summary>
    public class IiPercentBarXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiPercentBarXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Percent-bar key-up. key is returned and shift is not.
    /// </summary>
    public class IiPercentBarXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiPercentBarXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Phone-pad key-click data built by AxiPhonePadXEventMulticaster.OnKeyClick. Both values go to
    /// handlers and neither is copied back.
    /// </summary>
    public class IiPhonePadXEvents_OnKeyClickEvent
    {
        /// <summary>
        /// An int, wider than the 16-bit key used by the key-press classes.
        /// </summary>
        public int keyCode;
        /// <summary>
        /// A 16-bit value stored as received. No conversion to char happens here.
        /// </summary>
        public short aChar;

        public IiPhonePadXEvents_OnKeyClickEvent(int keyCode, short aChar)
        {
            this.keyCode = keyCode;
            this.aChar = aChar;
        }
    }

    /// <summary>
    /// Phone-pad mouse-press data.
    /// </summary>
    public class IiPhonePadXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPhonePadXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Phone-pad mouse-move data.
    /// </summary>
    public class IiPhonePadXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiPhonePadXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Phone-pad mouse-release data.
    /// </summary>
    public class IiPhonePadXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPhonePadXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// One-way new-OPC-data notice for the phone pad.
    /// </summary>
    public class IiPhonePadXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiPhonePadXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Phone-pad pre-data hook. data round-trips.
    /// </summary>
    public class IiPhonePadXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiPhonePadXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Phone-pad key-press. key round-trips.
    /// </summary>
    public class IiPhonePadXEvents_OnKeyPressEvent
    {
        public short key;

        public IiPhonePadXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Phone-pad key-down. key round-trips.
    /// </summary>
    public class IiPhonePadXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiPhonePadXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Phone-pad key-up. key round-trips.
    /// </summary>
    public class IiPhonePadXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiPhonePadXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Pie-chart mouse-press data from AxiPieChartXEventMulticaster.OnMouseDown.
    /// </summary>
    public class IiPieChartXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPieChartXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pie-chart mouse-move data.
    /// </summary>
    public class IiPieChartXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiPieChartXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pie-chart mouse-release data.
    /// </summary>
    public class IiPieChartXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPieChartXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// One-way new-OPC-data notice for the pie chart.
    /// </summary>
    public class IiPieChartXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiPieChartXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Pie-chart pre-data hook. data is copied back.
    /// </summary>
    public class IiPieChartXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiPieChartXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Pie-chart key-press. key is copied back.
    /// </summary>
    public class IiPieChartXEvents_OnKeyPressEvent
    {
        public short key;

        public IiPieChartXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Pie-chart key-down. key is copied back.
    /// </summary>
    public class IiPieChartXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiPieChartXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Pie-chart key-up. key is copied back.
    /// </summary>
    public class IiPieChartXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiPieChartXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Pipe-joint new-OPC-data argument holding an index.
    /// </summary>
    public class IiPipeJointXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiPipeJointXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Pipe-joint pre-data argument with index and object payload.
    /// </summary>
    public class IiPipeJointXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiPipeJointXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Pipe-joint mouse-press argument.
    /// </summary>
    public class IiPipeJointXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPipeJointXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pipe-joint mouse-move argument.
    /// </summary>
    public class IiPipeJointXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiPipeJointXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pipe-joint mouse-release argument.
    /// </summary>
    public class IiPipeJointXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPipeJointXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pipe-joint key-press argument.
    /// </summary>
    public class IiPipeJointXEvents_OnKeyPressEvent
    {
        public short key;

        public IiPipeJointXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Pipe-joint key-down argument.
    /// </summary>
    public class IiPipeJointXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiPipeJointXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Pipe-joint key-up argument.
    /// </summary>
    public class IiPipeJointXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiPipeJointXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// One-way new-OPC-data notice for the pipe, raised by AxiPipeXEventMulticaster.OnNewOPCData.
    /// </summary>
    public class IiPipeXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiPipeXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Pipe pre-data hook. data is copied back into the ref argument.
    /// </summary>
    public class IiPipeXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiPipeXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Pipe mouse-press data.
    /// </summary>
    public class IiPipeXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPipeXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pipe mouse-move data.
    /// </summary>
    public class IiPipeXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiPipeXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pipe mouse-release data.
    /// </summary>
    public class IiPipeXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiPipeXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Pipe key-press. key round-trips.
    /// </summary>
    public class IiPipeXEvents_OnKeyPressEvent
    {
        public short key;

        public IiPipeXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Pipe key-down. key round-trips.
    /// </summary>
    public class IiPipeXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiPipeXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Pipe key-up. key round-trips.
    /// </summary>
    public class IiPipeXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiPipeXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Rotation-display mouse-press data, built by the rotation display's OnMouseDown.
    /// </summary>
    public class IiRotationDisplayXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiRotationDisplayXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Rotation-display mouse-move data.
    /// </summary>
    public class IiRotationDisplayXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiRotationDisplayXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Rotation-display mouse-release data.
    /// </summary>
    public class IiRotationDisplayXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiRotationDisplayXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// One-way new-OPC-data notice for the rotation display.
    /// </summary>
    public class IiRotationDisplayXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiRotationDisplayXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Rotation-display pre-data hook. data is copied back.
    /// </summary>
    public class IiRotationDisplayXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiRotationDisplayXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Rotation-display key-press. key is copied back.
    /// </summary>
    public class IiRotationDisplayXEvents_OnKeyPressEvent
    {
        public short key;

        public IiRotationDisplayXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Rotation-display key-down. key is copied back.
    /// </summary>
    public class IiRotationDisplayXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiRotationDisplayXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Rotation-display key-up. key is copied back.
    /// </summary>
    public class IiRotationDisplayXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiRotationDisplayXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Mouse-press data for the SMPTE seven-segment clock, built by its multicaster's OnMouseDown.
    /// </summary>
    public class IiSevenSegmentClockSMPTEXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSevenSegmentClockSMPTEXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for the clock's mouse press: a sender object plus the argument class above.
    /// </summary>
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnMouseDownEventHandler(object sender, IiSevenSegmentClockSMPTEXEvents_OnMouseDownEvent e);

    /// <summary>
    /// Clock mouse-move data, with no button field.
    /// </summary>
    public class IiSevenSegmentClockSMPTEXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiSevenSegmentClockSMPTEXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for clock mouse-move events.
    /// </summary>
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnMouseMoveEventHandler(object sender, IiSevenSegmentClockSMPTEXEvents_OnMouseMoveEvent e);

    /// <summary>
    /// Clock mouse-release data.
    /// </summary>
    public class IiSevenSegmentClockSMPTEXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSevenSegmentClockSMPTEXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for clock mouse-release events.
    /// </summary>
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnMouseUpEventHandler(object sender, IiSevenSegmentClockSMPTEXEvents_OnMouseUpEvent e);

    /// <summary>
    /// One-way new-OPC-data notice for the clock.
    /// </summary>
    public class IiSevenSegmentClockSMPTEXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiSevenSegmentClockSMPTEXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Handler type for the clock's new-OPC-data event.
    /// </summary>
    public delegate void IiSevenSegmentClockSMPTEXEvents_OnNewOPCDataEventHandler(object sender, IiSevenSegmentClockSMPTEXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// Clock pre-data hook. OnBeforeNewOPCData copies data back after the event.
    /// </summary>
    public class IiSevenSegmentClockSMPTEXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiSevenSegmentClockSMPTEXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Clock key-press. key is copied back.
    /// </summary>
    public class IiSevenSegmentClockSMPTEXEvents_OnKeyPressEvent
    {
        public short key;

        public IiSevenSegmentClockSMPTEXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Clock key-down. key is copied back.
    /// </summary>
    public class IiSevenSegmentClockSMPTEXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiSevenSegmentClockSMPTEXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Clock key-up. key is copied back.
    /// </summary>
    public class IiSevenSegmentClockSMPTEXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiSevenSegmentClockSMPTEXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Switch-lever key-press data. AxiSwitchLeverXEventMulticaster.OnKeyPress copies key back into
    /// its ref argument.
    /// </summary>
    public class IiSwitchLeverXEvents_OnKeyPressEvent
    {
        public short key;

        public IiSwitchLeverXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Handler type for lever key-press, taking sender and the argument object whose key a handler
    /// may change.
    /// </summary>
    public delegate void IiSwitchLeverXEvents_OnKeyPressEventHandler(object sender, IiSwitchLeverXEvents_OnKeyPressEvent e);

    /// <summary>
    /// Switch-lever mouse-press data. It is one-way.
    /// </summary>
    public class IiSwitchLeverXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSwitchLeverXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for lever mouse-press events.
    /// </summary>
    public delegate void IiSwitchLeverXEvents_OnMouseDownEventHandler(object sender, IiSwitchLeverXEvents_OnMouseDownEvent e);

    /// <summary>
    /// Switch-lever mouse-move data.
    /// </summary>
    public class IiSwitchLeverXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiSwitchLeverXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for lever mouse-move events.
    /// </summary>
    public delegate void IiSwitchLeverXEvents_OnMouseMoveEventHandler(object sender, IiSwitchLeverXEvents_OnMouseMoveEvent e);

    /// <summary>
    /// Switch-lever mouse-release data.
    /// </summary>
    public class IiSwitchLeverXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSwitchLeverXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for lever mouse-release events.
    /// </summary>
    public delegate void IiSwitchLeverXEvents_OnMouseUpEventHandler(object sender, IiSwitchLeverXEvents_OnMouseUpEvent e);

    /// <summary>
    /// Switch-lever key-down. Only key is copied back.
    /// </summary>
    public class IiSwitchLeverXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiSwitchLeverXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Handler type for lever key-down events.
    /// </summary>
    public delegate void IiSwitchLeverXEvents_OnKeyDownEventHandler(object sender, IiSwitchLeverXEvents_OnKeyDownEvent e);

    /// <summary>
    /// Switch-lever key-up. Only key is copied back.
    /// </summary>
    public class IiSwitchLeverXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiSwitchLeverXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Handler type for lever key-up events.
    /// </summary>
    public delegate void IiSwitchLeverXEvents_OnKeyUpEventHandler(object sender, IiSwitchLeverXEvents_OnKeyUpEvent e);

    /// <summary>
    /// One-way new-OPC-data notice for the lever.
    /// </summary>
    public class IiSwitchLeverXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiSwitchLeverXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Handler type for the lever's new-OPC-data event.
    /// </summary>
    public delegate void IiSwitchLeverXEvents_OnNewOPCDataEventHandler(object sender, IiSwitchLeverXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// Switch-lever pre-data hook. data round-trips through the ref argument.
    /// </summary>
    public class IiSwitchLeverXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiSwitchLeverXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Handler type for the lever's pre-data event. A handler replaces the value by assigning to
    /// e.data.
    /// </summary>
    public delegate void IiSwitchLeverXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSwitchLeverXEvents_OnBeforeNewOPCDataEvent e);

    /// <summary>
    /// Switch-rocker key-press data. key is copied back by
    /// AxiSwitchRockerXEventMulticaster.OnKeyPress.
    /// </summary>
    public class IiSwitchRockerXEvents_OnKeyPressEvent
    {
        public short key;

        public IiSwitchRockerXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Handler type for rocker key-press events.
    /// </summary>
    public delegate void IiSwitchRockerXEvents_OnKeyPressEventHandler(object sender, IiSwitchRockerXEvents_OnKeyPressEvent e);

    /// <summary>
    /// Switch-rocker mouse-press data.
    /// </summary>
    public class IiSwitchRockerXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSwitchRockerXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for rocker mouse-press events.
    /// </summary>
    public delegate void IiSwitchRockerXEvents_OnMouseDownEventHandler(object sender, IiSwitchRockerXEvents_OnMouseDownEvent e);

    /// <summary>
    /// Switch-rocker mouse-move data.
    /// </summary>
    public class IiSwitchRockerXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiSwitchRockerXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for rocker mouse-move events.
    /// </summary>
    public delegate void IiSwitchRockerXEvents_OnMouseMoveEventHandler(object sender, IiSwitchRockerXEvents_OnMouseMoveEvent e);

    /// <summary>
    /// Switch-rocker mouse-release data.
    /// </summary>
    public class IiSwitchRockerXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSwitchRockerXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for rocker mouse-release events.
    /// </summary>
    public delegate void IiSwitchRockerXEvents_OnMouseUpEventHandler(object sender, IiSwitchRockerXEvents_OnMouseUpEvent e);

    /// <summary>
    /// Switch-rocker key-down. Only key returns.
    /// </summary>
    public class IiSwitchRockerXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiSwitchRockerXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Handler type for rocker key-down events.
    /// </summary>
    public delegate void IiSwitchRockerXEvents_OnKeyDownEventHandler(object sender, IiSwitchRockerXEvents_OnKeyDownEvent e);

    /// <summary>
    /// Switch-rocker key-up. Only key returns.
    /// </summary>
    public class IiSwitchRockerXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiSwitchRockerXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Handler type for rocker key-up events.
    /// </summary>
    public delegate void IiSwitchRockerXEvents_OnKeyUpEventHandler(object sender, IiSwitchRockerXEvents_OnKeyUpEvent e);

    /// <summary>
    /// One-way new-OPC-data notice for the rocker.
    /// </summary>
    public class IiSwitchRockerXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiSwitchRockerXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Handler type for the rocker's new-OPC-data event.
    /// </summary>
    public delegate void IiSwitchRockerXEvents_OnNewOPCDataEventHandler(object sender, IiSwitchRockerXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// Switch-rocker pre-data hook. data round-trips.
    /// </summary>
    public class IiSwitchRockerXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiSwitchRockerXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Handler type for the rocker's pre-data event.
    /// </summary>
    public delegate void IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSwitchRockerXEvents_OnBeforeNewOPCDataEvent e);

    /// <summary>
    /// One-way new-OPC-data notice for the tank, raised by AxiTankXEventMulticaster.OnNewOPCData.
    /// </summary>
    public class IiTankXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiTankXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Handler type for the tank's new-OPC-data event.
    /// </summary>
    public delegate void IiTankXEvents_OnNewOPCDataEventHandler(object sender, IiTankXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// Tank pre-data hook. data is copied back after the event.
    /// </summary>
    public class IiTankXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiTankXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    /// <summary>
    /// Handler type for the tank's pre-data event. Assigning e.data in a handler replaces the
    /// caller's value.
    /// </summary>
    public delegate void IiTankXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiTankXEvents_OnBeforeNewOPCDataEvent e);

    /// <summary>
    /// Tank mouse-press data.
    /// </summary>
    public class IiTankXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiTankXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for tank mouse-press events.
    /// </summary>
    public delegate void IiTankXEvents_OnMouseDownEventHandler(object sender, IiTankXEvents_OnMouseDownEvent e);

    /// <summary>
    /// Tank mouse-move data.
    /// </summary>
    public class IiTankXEvents_OnMouseMoveEvent
    {
        public short shift;
        public int x;
        public int y;

        public IiTankXEvents_OnMouseMoveEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for tank mouse-move events.
    /// </summary>
    public delegate void IiTankXEvents_OnMouseMoveEventHandler(object sender, IiTankXEvents_OnMouseMoveEvent e);

    /// <summary>
    /// Tank mouse-release data.
    /// </summary>
    public class IiTankXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiTankXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for tank mouse-release events.
    /// </summary>
    public delegate void IiTankXEvents_OnMouseUpEventHandler(object sender, IiTankXEvents_OnMouseUpEvent e);

    /// <summary>
    /// Tank key-press. key round-trips.
    /// </summary>
    public class IiTankXEvents_OnKeyPressEvent
    {
        public short key;

        public IiTankXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Handler type for tank key-press events.
    /// </summary>
    public delegate void IiTankXEvents_OnKeyPressEventHandler(object sender, IiTankXEvents_OnKeyPressEvent e);

    /// <summary>
    /// Tank key-down. key round-trips and shift does not.
    /// </summary>
    public class IiTankXEvents_OnKeyDownEvent
    {
        public short key;
        public short shift;

        public IiTankXEvents_OnKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Handler type for tank key-down events.
    /// </summary>
    public delegate void IiTankXEvents_OnKeyDownEventHandler(object sender, IiTankXEvents_OnKeyDownEvent e);

    /// <summary>
    /// Tank key-up. key round-trips and shift does not.
    /// </summary>
    public class IiTankXEvents_OnKeyUpEvent
    {
        public short key;
        public short shift;

        public IiTankXEvents_OnKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Handler type for tank key-up events.
    /// </summary>
    public delegate void IiTankXEvents_OnKeyUpEventHandler(object sender, IiTankXEvents_OnKeyUpEvent e);

    /// <summary>
    /// ClassInterfaceType.None stops a class interface being generated for COM, so COM callers
    /// reach this object only through IiAngularLogGaugeXEvents. Each method turns one interface
    /// call into a call to the owning wrapper's RaiseOnOn method of the same event, and the ref
    /// methods then copy the handler-edited fields back.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiAngularLogGaugeXEventMulticaster : iProfessionalLibrary.IiAngularLogGaugeXEvents
    {
        /// <summary>
        /// The wrapper this sink forwards to. It is set once by the constructor and used by every
        /// method with no null check, so a null here only shows up as a NullReferenceException on
        /// the first event.
        /// </summary>
        private AxiAngularLogGaugeX parent;

        /// <summary>
        /// Takes the wrapper to forward to. Nothing else is initialised, and the object holds no
        /// other state.
        /// </summary>
        public AxiAngularLogGaugeXEventMulticaster(AxiAngularLogGaugeX parent)
        {
            this.parent = parent;
        }

        public virtual void OnPositionChange()
        {
            // Events without parameters get a fresh, empty EventArgs each time, so no data travels
            // with them.
            System.EventArgs e = new System.EventArgs();
            // The wrapper is both the object the call is made on and the sender argument, so
            // handlers are given the wrapper, not this sink.
            this.parent.RaiseOnOnPositionChange(this.parent, e);
        }

        public virtual void OnCurrentMaxChange()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCurrentMaxChange(this.parent, e);
        }

        public virtual void OnCurrentMinChange()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCurrentMinChange(this.parent, e);
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnPositionOverMax()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPositionOverMax(this.parent, e);
        }

        public virtual void OnPositionUnderMin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPositionUnderMin(this.parent, e);
        }

        /// <summary>
        /// The index is wrapped and raised, and nothing comes back, because the interface parameter
        /// is by value.
        /// </summary>
        public virtual void OnPositionOverLimit(int limitIndex)
        {
            IiAngularLogGaugeXEvents_OnPositionOverLimitEvent e = new IiAngularLogGaugeXEvents_OnPositionOverLimitEvent(limitIndex);
            this.parent.RaiseOnOnPositionOverLimit(this.parent, e);
        }

        public virtual void OnPositionUnderLimit(int limitIndex)
        {
            IiAngularLogGaugeXEvents_OnPositionUnderLimitEvent e = new IiAngularLogGaugeXEvents_OnPositionUnderLimitEvent(limitIndex);
            this.parent.RaiseOnOnPositionUnderLimit(this.parent, e);
        }

        /// <summary>
        /// A ref-string method: it builds the argument with the incoming text, raises the event,
        /// and only then writes the result back.
        /// </summary>
        public virtual void OnCustomizeTickLabel(int index, ref string displayText)
        {
            IiAngularLogGaugeXEvents_OnCustomizeTickLabelEvent e = new IiAngularLogGaugeXEvents_OnCustomizeTickLabelEvent(index, displayText);
            this.parent.RaiseOnOnCustomizeTickLabel(this.parent, e);
            // The copy-back step. It runs only if the raise call returns normally; if a handler
            // throws, the caller's string keeps its original value.
            displayText = e.displayText;
        }

        /// <summary>
        /// All four inputs are by value, so this method is purely a forwarder.
        /// </summary>
        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiAngularLogGaugeXEvents_OnMouseDownEvent e = new IiAngularLogGaugeXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiAngularLogGaugeXEvents_OnMouseMoveEvent e = new IiAngularLogGaugeXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiAngularLogGaugeXEvents_OnMouseUpEvent e = new IiAngularLogGaugeXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiAngularLogGaugeXEvents_OnNewOPCDataEvent e = new IiAngularLogGaugeXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        /// <summary>
        /// Round-trips an object value. The argument is seeded with the incoming data so that
        /// handlers which ignore it leave it unchanged.
        /// </summary>
        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEvent e = new IiAngularLogGaugeXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // The caller receives whatever e.data holds after the raise call. A handler that sets
            // it to null passes null on, because nothing here checks it.
            data = e.data;
        }

        /// <summary>
        /// key is the only parameter here and it is by ref, so the whole method is one round trip.
        /// </summary>
        public virtual void OnKeyPress(ref short key)
        {
            IiAngularLogGaugeXEvents_OnKeyPressEvent e = new IiAngularLogGaugeXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // With no handler change, key ends equal to its input. With a change, for example 65
            // to 0, the caller's variable becomes 0.
            key = e.key;
        }

        /// <summary>
        /// shift is by value in this signature, so it is put into the argument but can never be
        /// returned.
        /// </summary>
        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiAngularLogGaugeXEvents_OnKeyDownEvent e = new IiAngularLogGaugeXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Only key is written back. A handler's edit to e.shift is lost when this method
            // returns.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiAngularLogGaugeXEvents_OnKeyUpEvent e = new IiAngularLogGaugeXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Same single-field copy-back as OnKeyDown.
            key = e.key;
        }

        /// <summary>
        /// Pointer index is forwarded one way.
        /// </summary>
        public virtual void OnClickPointer(int index)
        {
            IiAngularLogGaugeXEvents_OnClickPointerEvent e = new IiAngularLogGaugeXEvents_OnClickPointerEvent(index);
            this.parent.RaiseOnOnClickPointer(this.parent, e);
        }
    }

    /// <summary>
    /// Compass sink. COM callers see only IiCompassXEvents, and every method forwards to the
    /// AxiCompassX wrapper held in parent, passing that wrapper as sender.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiCompassXEventMulticaster : iProfessionalLibrary.IiCompassXEvents
    {
        /// <summary>
        /// Owning compass wrapper. It must be non-null before any event arrives.
        /// </summary>
        private AxiCompassX parent;

        public AxiCompassXEventMulticaster(AxiCompassX parent)
        {
            this.parent = parent;
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            // New empty EventArgs per click; the event carries nothing else.
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiCompassXEvents_OnMouseDownEvent e = new IiCompassXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiCompassXEvents_OnMouseMoveEvent e = new IiCompassXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiCompassXEvents_OnMouseUpEvent e = new IiCompassXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        /// <summary>
        /// Tick-label round trip for the compass: the text goes in, the event is raised, and the
        /// possibly edited text comes out.
        /// </summary>
        public virtual void OnCustomizeTickLabel(int index, ref string displayText)
        {
            IiCompassXEvents_OnCustomizeTickLabelEvent e = new IiCompassXEvents_OnCustomizeTickLabelEvent(index, displayText);
            this.parent.RaiseOnOnCustomizeTickLabel(this.parent, e);
            // Executed only after the event returns normally, so an exception thrown by a handler
            // leaves the caller's text as it was.
            displayText = e.displayText;
        }

        public virtual void OnNewOPCData(int index)
        {
            IiCompassXEvents_OnNewOPCDataEvent e = new IiCompassXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiCompassXEvents_OnBeforeNewOPCDataEvent e = new IiCompassXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Writes the handler-adjusted data back to the caller.
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiCompassXEvents_OnKeyPressEvent e = new IiCompassXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Copies the possibly rewritten key back to the caller.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiCompassXEvents_OnKeyDownEvent e = new IiCompassXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // key returns; shift does not.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiCompassXEvents_OnKeyUpEvent e = new IiCompassXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // key returns; shift does not.
            key = e.key;
        }
    }

    /// <summary>
    /// Dual-compass sink. Its methods match the compass sink one for one, but forward to an
    /// AxiDualCompassX.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiDualCompassXEventMulticaster : iProfessionalLibrary.IiDualCompassXEvents
    {
        /// <summary>
        /// Owning dual-compass wrapper, used by every forwarding method.
        /// </summary>
        private AxiDualCompassX parent;

        public AxiDualCompassXEventMulticaster(AxiDualCompassX parent)
        {
            this.parent = parent;
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnCustomizeTickLabel(int index, ref string displayText)
        {
            IiDualCompassXEvents_OnCustomizeTickLabelEvent e = new IiDualCompassXEvents_OnCustomizeTickLabelEvent(index, displayText);
            this.parent.RaiseOnOnCustomizeTickLabel(this.parent, e);
            // Returns the handler's label text through the ref parameter.
            displayText = e.displayText;
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiDualCompassXEvents_OnMouseDownEvent e = new IiDualCompassXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiDualCompassXEvents_OnMouseMoveEvent e = new IiDualCompassXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiDualCompassXEvents_OnMouseUpEvent e = new IiDualCompassXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiDualCompassXEvents_OnNewOPCDataEvent e = new IiDualCompassXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiDualCompassXEvents_OnBeforeNewOPCDataEvent e = new IiDualCompassXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Returns the handler's data through the ref parameter.
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiDualCompassXEvents_OnKeyPressEvent e = new IiDualCompassXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Returns the handler's key through the ref parameter.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiDualCompassXEvents_OnKeyDownEvent e = new IiDualCompassXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Returns the key only; shift stays as received.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiDualCompassXEvents_OnKeyUpEvent e = new IiDualCompassXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Returns the key only; shift stays as received.
            key = e.key;
        }
    }

    /// <summary>
    /// Image-display sink forwarding each IiImageDisplayXEvents call to an AxiImageDisplayX.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiImageDisplayXEventMulticaster : iProfessionalLibrary.IiImageDisplayXEvents
    {
        /// <summary>
        /// Owning image-display wrapper. It is dereferenced on every call without a null check.
        /// </summary>
        private AxiImageDisplayX parent;

        public AxiImageDisplayXEventMulticaster(AxiImageDisplayX parent)
        {
            this.parent = parent;
        }

        public virtual void OnNewOPCData(int index)
        {
            IiImageDisplayXEvents_OnNewOPCDataEvent e = new IiImageDisplayXEvents_OnNewOPCDataEvent(index);
            // Index is forwarded one way.
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiImageDisplayXEvents_OnBeforeNewOPCDataEvent e = new IiImageDisplayXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Hands e.data back so that a handler can substitute the value.
            data = e.data;
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiImageDisplayXEvents_OnMouseDownEvent e = new IiImageDisplayXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiImageDisplayXEvents_OnMouseMoveEvent e = new IiImageDisplayXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiImageDisplayXEvents_OnMouseUpEvent e = new IiImageDisplayXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiImageDisplayXEvents_OnKeyPressEvent e = new IiImageDisplayXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Key copy-back.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiImageDisplayXEvents_OnKeyDownEvent e = new IiImageDisplayXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Key copy-back; shift is ignored on return.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiImageDisplayXEvents_OnKeyUpEvent e = new IiImageDisplayXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Key copy-back; shift is ignored on return.
            key = e.key;
        }
    }

    /// <summary>
    /// LED-arrow sink. Besides the shared click, mouse, key and OPC methods it adds OnChange, which
    /// carries no data.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiLedArrowXEventMulticaster : iProfessionalLibrary.IiLedArrowXEvents
    {
        /// <summary>
        /// Owning LED-arrow wrapper.
        /// </summary>
        private AxiLedArrowX parent;

        public AxiLedArrowXEventMulticaster(AxiLedArrowX parent)
        {
            this.parent = parent;
        }

        public virtual void OnChange()
        {
            // A change notice with an empty EventArgs. Handlers get the wrapper as sender and
            // nothing more.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnChange(this.parent, e);
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiLedArrowXEvents_OnMouseDownEvent e = new IiLedArrowXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiLedArrowXEvents_OnMouseMoveEvent e = new IiLedArrowXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiLedArrowXEvents_OnMouseUpEvent e = new IiLedArrowXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiLedArrowXEvents_OnNewOPCDataEvent e = new IiLedArrowXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiLedArrowXEvents_OnBeforeNewOPCDataEvent e = new IiLedArrowXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Round-trips the data value.
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiLedArrowXEvents_OnKeyPressEvent e = new IiLedArrowXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Round-trips the key.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiLedArrowXEvents_OnKeyDownEvent e = new IiLedArrowXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Round-trips only the key.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiLedArrowXEvents_OnKeyUpEvent e = new IiLedArrowXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Round-trips only the key.
            key = e.key;
        }
    }

    /// <summary>
    /// Object-canvas sink. It has two sets of mouse methods: integer ones (OnMouseDown,
    /// OnMouseMove, OnMouseUp) and double ones (the Display variants), each wrapped in its own
    /// argument class and raised through its own wrapper method.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiObjectCanvasXEventMulticaster : iProfessionalLibrary.IiObjectCanvasXEvents
    {
        /// <summary>
        /// Owning object-canvas wrapper.
        /// </summary>
        private AxiObjectCanvasX parent;

        public AxiObjectCanvasXEventMulticaster(AxiObjectCanvasX parent)
        {
            this.parent = parent;
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiObjectCanvasXEvents_OnMouseDownEvent e = new IiObjectCanvasXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiObjectCanvasXEvents_OnMouseMoveEvent e = new IiObjectCanvasXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiObjectCanvasXEvents_OnMouseUpEvent e = new IiObjectCanvasXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        /// <summary>
        /// Double coordinates are passed into the Display argument class unchanged, so no precision
        /// is lost in this step.
        /// </summary>
        public virtual void OnMouseDownDisplay(short button, short shift, double x, double y)
        {
            IiObjectCanvasXEvents_OnMouseDownDisplayEvent e = new IiObjectCanvasXEvents_OnMouseDownDisplayEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDownDisplay(this.parent, e);
        }

        /// <summary>
        /// Display mouse-move: shift plus double position, with no button.
        /// </summary>
        public virtual void OnMouseMoveDisplay(short shift, double x, double y)
        {
            IiObjectCanvasXEvents_OnMouseMoveDisplayEvent e = new IiObjectCanvasXEvents_OnMouseMoveDisplayEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMoveDisplay(this.parent, e);
        }

        /// <summary>
        /// Display mouse-release, forwarded one way.
        /// </summary>
        public virtual void OnMouseUpDisplay(short button, short shift, double x, double y)
        {
            IiObjectCanvasXEvents_OnMouseUpDisplayEvent e = new IiObjectCanvasXEvents_OnMouseUpDisplayEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUpDisplay(this.parent, e);
        }

        /// <summary>
        /// The clicked object's handle is forwarded one way; a handler cannot change what the
        /// caller holds.
        /// </summary>
        public virtual void OnClickObject(int handle)
        {
            IiObjectCanvasXEvents_OnClickObjectEvent e = new IiObjectCanvasXEvents_OnClickObjectEvent(handle);
            this.parent.RaiseOnOnClickObject(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiObjectCanvasXEvents_OnNewOPCDataEvent e = new IiObjectCanvasXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiObjectCanvasXEvents_OnBeforeNewOPCDataEvent e = new IiObjectCanvasXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Returns e.data to the caller.
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiObjectCanvasXEvents_OnKeyPressEvent e = new IiObjectCanvasXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Returns e.key to the caller.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiObjectCanvasXEvents_OnKeyDownEvent e = new IiObjectCanvasXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Returns e.key only.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiObjectCanvasXEvents_OnKeyUpEvent e = new IiObjectCanvasXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Returns e.key only.
            key = e.key;
        }
    }

    /// <summary>
    /// Percent-bar sink forwarding IiPercentBarXEvents calls to an AxiPercentBarX.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiPercentBarXEventMulticaster : iProfessionalLibrary.IiPercentBarXEvents
    {
        /// <summary>
        /// Owning percent-bar wrapper.
        /// </summary>
        private AxiPercentBarX parent;

        public AxiPercentBarXEventMulticaster(AxiPercentBarX parent)
        {
            this.parent = parent;
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiPercentBarXEvents_OnMouseDownEvent e = new IiPercentBarXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiPercentBarXEvents_OnMouseMoveEvent e = new IiPercentBarXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiPercentBarXEvents_OnMouseUpEvent e = new IiPercentBarXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiPercentBarXEvents_OnNewOPCDataEvent e = new IiPercentBarXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiPercentBarXEvents_OnBeforeNewOPCDataEvent e = new IiPercentBarXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Returns the handler-set data.
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiPercentBarXEvents_OnKeyPressEvent e = new IiPercentBarXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Returns the handler-set key.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiPercentBarXEvents_OnKeyDownEvent e = new IiPercentBarXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Returns the key; shift is one-way.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiPercentBarXEvents_OnKeyUpEvent e = new IiPercentBarXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Returns the key; shift is one-way.
            key = e.key;
        }
    }

    /// <summary>
    /// Phone-pad sink. Its extra OnKeyClick carries an int key code and a 16-bit character value,
    /// neither of which is returned.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiPhonePadXEventMulticaster : iProfessionalLibrary.IiPhonePadXEvents
    {
        /// <summary>
        /// Owning phone-pad wrapper.
        /// </summary>
        private AxiPhonePadX parent;

        public AxiPhonePadXEventMulticaster(AxiPhonePadX parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Both parameters are by value, so the argument object is for reading only as far as the
        /// caller is concerned.
        /// </summary>
        public virtual void OnKeyClick(int keyCode, short aChar)
        {
            IiPhonePadXEvents_OnKeyClickEvent e = new IiPhonePadXEvents_OnKeyClickEvent(keyCode, aChar);
            this.parent.RaiseOnOnKeyClick(this.parent, e);
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiPhonePadXEvents_OnMouseDownEvent e = new IiPhonePadXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiPhonePadXEvents_OnMouseMoveEvent e = new IiPhonePadXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiPhonePadXEvents_OnMouseUpEvent e = new IiPhonePadXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiPhonePadXEvents_OnNewOPCDataEvent e = new IiPhonePadXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiPhonePadXEvents_OnBeforeNewOPCDataEvent e = new IiPhonePadXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Writes e.data back into the ref parameter.
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiPhonePadXEvents_OnKeyPressEvent e = new IiPhonePadXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Writes e.key back into the ref parameter.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiPhonePadXEvents_OnKeyDownEvent e = new IiPhonePadXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Writes only e.key back.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiPhonePadXEvents_OnKeyUpEvent e = new IiPhonePadXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Writes only e.key back.
            key = e.key;
        }
    }

    /// <summary>
    /// Pie-chart sink forwarding IiPieChartXEvents calls to an AxiPieChartX.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiPieChartXEventMulticaster : iProfessionalLibrary.IiPieChartXEvents
    {
        /// <summary>
        /// Owning pie-chart wrapper.
        /// </summary>
        private AxiPieChartX parent;

        public AxiPieChartXEventMulticaster(AxiPieChartX parent)
        {
            this.parent = parent;
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiPieChartXEvents_OnMouseDownEvent e = new IiPieChartXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiPieChartXEvents_OnMouseMoveEvent e = new IiPieChartXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiPieChartXEvents_OnMouseUpEvent e = new IiPieChartXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiPieChartXEvents_OnNewOPCDataEvent e = new IiPieChartXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiPieChartXEvents_OnBeforeNewOPCDataEvent e = new IiPieChartXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Copies the handler's data back.
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiPieChartXEvents_OnKeyPressEvent e = new IiPieChartXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Copies the handler's key back.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiPieChartXEvents_OnKeyDownEvent e = new IiPieChartXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Copies the key back; shift is not returned.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiPieChartXEvents_OnKeyUpEvent e = new IiPieChartXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Copies the key back; shift is not returned.
            key = e.key;
        }
    }

    /// <summary>
    /// Pipe sink forwarding IiPipeXEvents calls to an AxiPipeX.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiPipeXEventMulticaster : iProfessionalLibrary.IiPipeXEvents
    {
        /// <summary>
        /// Owning pipe wrapper.
        /// </summary>
        private AxiPipeX parent;

        public AxiPipeXEventMulticaster(AxiPipeX parent)
        {
            this.parent = parent;
        }

        public virtual void OnNewOPCData(int index)
        {
            IiPipeXEvents_OnNewOPCDataEvent e = new IiPipeXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiPipeXEvents_OnBeforeNewOPCDataEvent e = new IiPipeXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Copies data back after the event.
            data = e.data;
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiPipeXEvents_OnMouseDownEvent e = new IiPipeXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiPipeXEvents_OnMouseMoveEvent e = new IiPipeXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiPipeXEvents_OnMouseUpEvent e = new IiPipeXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiPipeXEvents_OnKeyPressEvent e = new IiPipeXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Copies key back after the event.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiPipeXEvents_OnKeyDownEvent e = new IiPipeXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Copies key back; shift is lost.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiPipeXEvents_OnKeyUpEvent e = new IiPipeXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Copies key back; shift is lost.
            key = e.key;
        }
    }

    public partial class AxiRotationDisplayXEventMulticaster : iProfessionalLibrary.IiRotationDisplayXEvents
    {
        /// <summary>
        /// Rotation-display forwarding. Like the other sinks, each method raises the matching event
        /// on parent with parent as sender.
        /// </summary>
        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiRotationDisplayXEvents_OnMouseDownEvent e = new IiRotationDisplayXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiRotationDisplayXEvents_OnMouseMoveEvent e = new IiRotationDisplayXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiRotationDisplayXEvents_OnMouseUpEvent e = new IiRotationDisplayXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiRotationDisplayXEvents_OnNewOPCDataEvent e = new IiRotationDisplayXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiRotationDisplayXEvents_OnBeforeNewOPCDataEvent e = new IiRotationDisplayXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Copies the possibly replaced data into the ref parameter.
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiRotationDisplayXEvents_OnKeyPressEvent e = new IiRotationDisplayXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Copies the possibly replaced key into the ref parameter.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiRotationDisplayXEvents_OnKeyDownEvent e = new IiRotationDisplayXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Copies the key back; shift is not returned.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiRotationDisplayXEvents_OnKeyUpEvent e = new IiRotationDisplayXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Copies the key back; shift is not returned.
            key = e.key;
        }
    }

    /// <summary>
    /// Sink for the SMPTE seven-segment clock. It adds OnValueChange, which carries no data, to the
    /// shared click, mouse, key and OPC methods.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiSevenSegmentClockSMPTEXEventMulticaster : iProfessionalLibrary.IiSevenSegmentClockSMPTEXEvents
    {
        /// <summary>
        /// Owning clock wrapper.
        /// </summary>
        private AxiSevenSegmentClockSMPTEX parent;

        public AxiSevenSegmentClockSMPTEXEventMulticaster(AxiSevenSegmentClockSMPTEX parent)
        {
            this.parent = parent;
        }

        public virtual void OnValueChange()
        {
            // A value-change notice with an empty EventArgs; the new value is not passed along
            // with it.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnValueChange(this.parent, e);
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiSevenSegmentClockSMPTEXEvents_OnMouseDownEvent e = new IiSevenSegmentClockSMPTEXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiSevenSegmentClockSMPTEXEvents_OnMouseMoveEvent e = new IiSevenSegmentClockSMPTEXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiSevenSegmentClockSMPTEXEvents_OnMouseUpEvent e = new IiSevenSegmentClockSMPTEXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiSevenSegmentClockSMPTEXEvents_OnNewOPCDataEvent e = new IiSevenSegmentClockSMPTEXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiSevenSegmentClockSMPTEXEvents_OnBeforeNewOPCDataEvent e = new IiSevenSegmentClockSMPTEXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Returns e.data to the caller.
            data = e.data;
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiSevenSegmentClockSMPTEXEvents_OnKeyPressEvent e = new IiSevenSegmentClockSMPTEXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Returns e.key to the caller.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiSevenSegmentClockSMPTEXEvents_OnKeyDownEvent e = new IiSevenSegmentClockSMPTEXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Returns e.key; shift stays one-way.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiSevenSegmentClockSMPTEXEvents_OnKeyUpEvent e = new IiSevenSegmentClockSMPTEXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Returns e.key; shift stays one-way.
            key = e.key;
        }
    }

    /// <summary>
    /// Switch-lever sink. It has two change notices, OnChange and OnChangeUser, each with no data
    /// and each raised through its own wrapper method.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiSwitchLeverXEventMulticaster : iProfessionalLibrary.IiSwitchLeverXEvents
    {
        /// <summary>
        /// Owning switch-lever wrapper.
        /// </summary>
        private AxiSwitchLeverX parent;

        public AxiSwitchLeverXEventMulticaster(AxiSwitchLeverX parent)
        {
            this.parent = parent;
        }

        public virtual void OnChange()
        {
            System.EventArgs e = new System.EventArgs();
            // General change notice with an empty EventArgs.
            this.parent.RaiseOnOnChange(this.parent, e);
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiSwitchLeverXEvents_OnKeyPressEvent e = new IiSwitchLeverXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Copies the key back after the key-press event.
            key = e.key;
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiSwitchLeverXEvents_OnMouseDownEvent e = new IiSwitchLeverXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiSwitchLeverXEvents_OnMouseMoveEvent e = new IiSwitchLeverXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiSwitchLeverXEvents_OnMouseUpEvent e = new IiSwitchLeverXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiSwitchLeverXEvents_OnKeyDownEvent e = new IiSwitchLeverXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Key copy-back for key-down.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiSwitchLeverXEvents_OnKeyUpEvent e = new IiSwitchLeverXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Key copy-back for key-up.
            key = e.key;
        }

        public virtual void OnChangeUser()
        {
            // Separate from OnChange and raised through RaiseOnOnChangeUser, so handlers attached
            // to one do not receive the other.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnChangeUser(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiSwitchLeverXEvents_OnNewOPCDataEvent e = new IiSwitchLeverXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiSwitchLeverXEvents_OnBeforeNewOPCDataEvent e = new IiSwitchLeverXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Writes the handler's data back.
            data = e.data;
        }
    }

    /// <summary>
    /// Switch-rocker sink. It has the same method set as the lever sink, including both OnChange
    /// and OnChangeUser, but forwards to an AxiSwitchRockerX.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiSwitchRockerXEventMulticaster : iProfessionalLibrary.IiSwitchRockerXEvents
    {
        /// <summary>
        /// Owning switch-rocker wrapper.
        /// </summary>
        private AxiSwitchRockerX parent;

        public AxiSwitchRockerXEventMulticaster(AxiSwitchRockerX parent)
        {
            this.parent = parent;
        }

        public virtual void OnChange()
        {
            System.EventArgs e = new System.EventArgs();
            // Change notice with an empty EventArgs.
            this.parent.RaiseOnOnChange(this.parent, e);
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiSwitchRockerXEvents_OnKeyPressEvent e = new IiSwitchRockerXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Copies the key back after the key-press event.
            key = e.key;
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiSwitchRockerXEvents_OnMouseDownEvent e = new IiSwitchRockerXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiSwitchRockerXEvents_OnMouseMoveEvent e = new IiSwitchRockerXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiSwitchRockerXEvents_OnMouseUpEvent e = new IiSwitchRockerXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiSwitchRockerXEvents_OnKeyDownEvent e = new IiSwitchRockerXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Key copy-back for key-down.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiSwitchRockerXEvents_OnKeyUpEvent e = new IiSwitchRockerXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Key copy-back for key-up.
            key = e.key;
        }

        public virtual void OnChangeUser()
        {
            System.EventArgs e = new System.EventArgs();
            // User-change notice, raised through a different wrapper method from OnChange.
            this.parent.RaiseOnOnChangeUser(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiSwitchRockerXEvents_OnNewOPCDataEvent e = new IiSwitchRockerXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiSwitchRockerXEvents_OnBeforeNewOPCDataEvent e = new IiSwitchRockerXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Writes the handler's data back.
            data = e.data;
        }
    }

    /// <summary>
    /// Tank sink forwarding IiTankXEvents calls to an AxiTankX. The ref methods copy the edited
    /// fields back in the same way as every other sink here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiTankXEventMulticaster : iProfessionalLibrary.IiTankXEvents
    {
        /// <summary>
        /// Owning tank wrapper.
        /// </summary>
        private AxiTankX parent;

        public AxiTankXEventMulticaster(AxiTankX parent)
        {
            this.parent = parent;
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiTankXEvents_OnNewOPCDataEvent e = new IiTankXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiTankXEvents_OnBeforeNewOPCDataEvent e = new IiTankXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // Writes e.data back so that a handler can replace the incoming value.
            data = e.data;
        }

        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiTankXEvents_OnMouseDownEvent e = new IiTankXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short shift, int x, int y)
        {
            IiTankXEvents_OnMouseMoveEvent e = new IiTankXEvents_OnMouseMoveEvent(shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiTankXEvents_OnMouseUpEvent e = new IiTankXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnKeyPress(ref short key)
        {
            IiTankXEvents_OnKeyPressEvent e = new IiTankXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Writes e.key back to the caller.
            key = e.key;
        }

        public virtual void OnKeyDown(ref short key, short shift)
        {
            IiTankXEvents_OnKeyDownEvent e = new IiTankXEvents_OnKeyDownEvent(key, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            // Writes e.key back; shift is not returned.
            key = e.key;
        }

        public virtual void OnKeyUp(ref short key, short shift)
        {
            IiTankXEvents_OnKeyUpEvent e = new IiTankXEvents_OnKeyUpEvent(key, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            // Writes e.key back; shift is not returned.
            key = e.key;
        }
    }
}
