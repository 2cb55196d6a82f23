// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// only the members that litex calls, laid beside litex.exe. On Windows the real one in the GAC wins.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0
    }

    public enum MsgBoxResult
    {
        Ok = 1
    }

    public sealed class Interaction
    {
        // The ProgIDs that CreateObject knows, as the COM registry would hold them.
        static readonly Dictionary<string, Type> ProgIds = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { "SAPI.SpVoice", typeof(SpeechLib.SpVoice) }
        };

        /// <summary>
        /// ServerName is ignored here, while VB's CreateObject uses it to create the object on that
        /// remote machine.
        /// </summary>
        public static object CreateObject(string ProgId, string ServerName = "")
        {
            Type type;
            if (!ProgIds.TryGetValue(ProgId, out type))
                throw new Exception("Cannot create ActiveX component.");
            return Activator.CreateInstance(type);
        }

        /// <summary>
        /// Buttons is ignored and Ok is always returned, while VB's MsgBox shows those buttons and
        /// returns the one clicked.
        /// </summary>
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title));
            return MsgBoxResult.Ok;
        }
    }

    public sealed class DateAndTime
    {
        public static DateTime Now
        {
            get { return DateTime.Now; }
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public sealed class NewLateBinding
    {
        // Calls the instance's public method of that name, matched without regard to case, as VB's late binding does.
        public static object LateCall(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack, bool IgnoreReturn)
        {
            return Instance.GetType().InvokeMember(MemberName, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase, null, Instance, Arguments);
        }
    }
}
