// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship.
// It holds only the members that My_Desktop_App calls, written from those calls.
namespace Microsoft.VisualBasic {

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    public sealed class HideModuleNameAttribute : global::System.Attribute {
    }

    /// <summary>
    ///   Names the base type, the create and dispose methods and the alias of a My group (as My.Forms).
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    public sealed class MyGroupCollectionAttribute : global::System.Attribute {
        /// <summary>
        /// All four arguments are ignored and nothing is stored, unlike the Visual Basic runtime,
        /// which keeps them for its TypeToCollect, CreateMethod, DisposeMethod and
        /// DefaultInstanceAlias properties.
        /// </summary>
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias) {
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices {
    using System;

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : global::System.Attribute {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited = false)]
    public sealed class StandardModuleAttribute : global::System.Attribute {
    }

    public sealed class ProjectData {
        [global::System.ThreadStaticAttribute()]
        private static Exception m_ProjectError;

        /// <summary>
        ///   Keeps the exception as the current thread's error.
        /// </summary>
        public static void SetProjectError(Exception ex) {
            // Only the exception is kept; the runtime also loads it into the Err object.
            m_ProjectError = ex;
        }
    }

    public sealed class Utils {
        private static readonly global::System.Collections.Generic.Dictionary<string, string> m_Messages = new global::System.Collections.Generic.Dictionary<string, string> {
            { "WinForms_RecursiveFormCreate", "The form's default instance was read again while that form was being created." },
            { "WinForms_SeeInnerException", "The form could not be created; see the inner exception. It says: {0}" }
        };

        /// <summary>
        ///   Returns the message kept under the key, with the arguments put in.
        /// </summary>
        public static string GetResourceString(string resourceKey, params string[] args) {
            return string.Format(global::System.Globalization.CultureInfo.CurrentCulture, m_Messages[resourceKey], args);
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices {

    public class User {
    }

    public class WindowsFormsApplicationBase {
        protected global::System.Windows.Forms.Form MainForm { get; set; }

        protected virtual void OnCreateMainForm() {
        }

        /// <summary>
        ///   Makes the main form and runs the application's message loop until that form is closed.
        /// </summary>
        public void Run(string[] commandLine) {
            // This does only the two steps below; the runtime's Run also handles startup and
            // shutdown events, single-instance mode and the splash screen.
            OnCreateMainForm();
            global::System.Windows.Forms.Application.Run(MainForm);
        }
    }
}
