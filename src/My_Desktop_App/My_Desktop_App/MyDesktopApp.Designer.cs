using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace My_Desktop_App
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class MyDesktopApp : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        [System.Runtime.CompilerServices.AccessedThroughProperty("OutputLabel")]
        private global::System.Windows.Forms.Label _OutputLabel;

        internal virtual global::System.Windows.Forms.Label OutputLabel
        {
            get
            {
                return _OutputLabel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OutputLabel = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("SayHello")]
        private global::System.Windows.Forms.Button _SayHello;

        internal virtual global::System.Windows.Forms.Button SayHello
        {
            get
            {
                return _SayHello;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_SayHello != null)
                {
                    _SayHello.Click -= SayHello_Click;
                }

                _SayHello = value;
                if (_SayHello != null)
                {
                    _SayHello.Click += SayHello_Click;
                }
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            OutputLabel = new global::System.Windows.Forms.Label();
            SayHello = new global::System.Windows.Forms.Button();
            SuspendLayout();
            OutputLabel.AutoSize = true;
            OutputLabel.Location = new global::System.Drawing.Point(363, 99);
            OutputLabel.Name = "OutputLabel";
            OutputLabel.Size = new global::System.Drawing.Size(135, 17);
            OutputLabel.TabIndex = 0;
            OutputLabel.Text = "We will replace this !";
            SayHello.Location = new global::System.Drawing.Point(358, 151);
            SayHello.Name = "SayHello";
            SayHello.Size = new global::System.Drawing.Size(140, 33);
            SayHello.TabIndex = 1;
            SayHello.Text = "Click to Say Hello !";
            SayHello.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new global::System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(800, 450);
            Controls.Add(SayHello);
            Controls.Add(OutputLabel);
            Name = nameof(MyDesktopApp);
            Text = "The Cool App";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
