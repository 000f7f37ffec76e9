// Off Windows (Mono) AxHost cannot host ActiveX: its CreateHandle throws NotSupportedException, its WndProc
// handles no message (nothing painted, no mouse events), and its OnHandleCreated, OnLostFocus, IsInputChar,
// ProcessMnemonic and PreProcessMessage throw NotImplementedException. There AxiPlotX skips the ActiveX
// window, lets Control run a plain window, and attaches the stand-in OCX (stubs/iocomp/StandInOcx) where
// GetOcx() would have given the OCX. On Windows nothing changes.
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace AxiPlotLibrary
{
    public partial class AxiPlotX : System.Windows.Forms.AxHost, System.ComponentModel.ISupportInitialize
    {
        private static readonly bool FbOnWindows = Environment.OSVersion.Platform == PlatformID.Win32NT;
        private static Action<Control> FControlCreateHandle;
        private static Action<Control, EventArgs> FControlOnHandleCreated;
        private static Action<Control, EventArgs> FControlOnLostFocus;
        private static Func<Control, char, bool> FControlIsInputChar;
        private static Func<Control, char, bool> FControlProcessMnemonic;
        private static ControlMessageCall FControlWndProc;
        private static ControlPreProcessCall FControlPreProcessMessage;

        private delegate void ControlMessageCall(Control ctlControl, ref Message mMessage);
        private delegate bool ControlPreProcessCall(Control ctlControl, ref Message mMessage);

        protected override void CreateHandle()
        {
            if (FbOnWindows)
            {
                base.CreateHandle();
                return;
            }
            AttachStandInOcx();
            // the plot area shows as a plain white rectangle
            BackColor = System.Drawing.Color.White;
            ControlCall(ref FControlCreateHandle, "CreateHandle")(this);
        }

        // on Windows the OCX exists once the designer's EndInit has run, even on a hidden tab page:
        // off Windows the stand-in is attached there too
        void System.ComponentModel.ISupportInitialize.EndInit()
        {
            EndInit();
            if (!FbOnWindows)
            {
                AttachStandInOcx();
            }
        }

        private void AttachStandInOcx()
        {
            if (ocx == null)
            {
                ocx = (iPlotLibrary.IiPlotX)iocomp.StandIn.StandInOcx.Create(typeof(iPlotLibrary.IiPlotX));
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            if (FbOnWindows)
            {
                base.OnHandleCreated(e);
                return;
            }
            ControlCall(ref FControlOnHandleCreated, "OnHandleCreated", typeof(EventArgs))(this, e);
        }

        protected override void WndProc(ref Message m)
        {
            if (FbOnWindows)
            {
                base.WndProc(ref m);
                return;
            }
            // the stand-in OCX sinks no events: a mouse button on the plain window goes to the OCX's
            // OnMouseDown event through the event multicaster (1 = left, 2 = right, 4 = middle, as the OCX counts)
            if (m.Msg == 0x201 || m.Msg == 0x204 || m.Msg == 0x207)
            {
                short iButton = (short)(m.Msg == 0x204 ? 2 : m.Msg == 0x207 ? 4 : 1);
                short iShift = (short)((int)(Control.ModifierKeys & Keys.Modifiers) >> 16);
                int iLParam = m.LParam.ToInt32();
                new AxiPlotXEventMulticaster(this).OnMouseDown(iButton, iShift, (short)(iLParam & 0xFFFF), (short)(iLParam >> 16));
            }
            // the OCX keeps the right button for itself: no context menu of the plain window besides the OCX's event
            if (m.Msg == 0x205 || m.Msg == 0x7B)
            {
                return;
            }
            ControlCall(ref FControlWndProc, "WndProc", typeof(Message).MakeByRefType())(this, ref m);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            if (FbOnWindows)
            {
                base.OnLostFocus(e);
                return;
            }
            ControlCall(ref FControlOnLostFocus, "OnLostFocus", typeof(EventArgs))(this, e);
        }

        protected override bool IsInputChar(char charCode)
        {
            if (FbOnWindows)
            {
                return base.IsInputChar(charCode);
            }
            return ControlCall(ref FControlIsInputChar, "IsInputChar", typeof(char))(this, charCode);
        }

        protected override bool ProcessMnemonic(char charCode)
        {
            if (FbOnWindows)
            {
                return base.ProcessMnemonic(charCode);
            }
            return ControlCall(ref FControlProcessMnemonic, "ProcessMnemonic", typeof(char))(this, charCode);
        }

        public override bool PreProcessMessage(ref Message msg)
        {
            if (FbOnWindows)
            {
                return base.PreProcessMessage(ref msg);
            }
            return ControlCall(ref FControlPreProcessMessage, "PreProcessMessage", typeof(Message).MakeByRefType())(this, ref msg);
        }

        // Control's own method, called past AxHost's override (a non-virtual call, which C# cannot write)
        private static T ControlCall<T>(ref T dCall, string sName, params Type[] aArgTypes) where T : class
        {
            if (dCall != null)
            {
                return dCall;
            }
            MethodInfo miMethod = typeof(Control).GetMethod(sName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, aArgTypes, null);
            Type[] aParams = new Type[aArgTypes.Length + 1];
            aParams[0] = typeof(Control);
            aArgTypes.CopyTo(aParams, 1);
            DynamicMethod dmCall = new DynamicMethod("Control_" + sName, miMethod.ReturnType, aParams, typeof(AxiPlotX), true);
            ILGenerator ilGen = dmCall.GetILGenerator();
            for (short i = 0; i < aParams.Length; i++)
            {
                ilGen.Emit(OpCodes.Ldarg, i);
            }
            ilGen.Emit(OpCodes.Call, miMethod);
            ilGen.Emit(OpCodes.Ret);
            dCall = (T)(object)dmCall.CreateDelegate(typeof(T));
            return dCall;
        }
    }
}
