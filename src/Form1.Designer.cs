using System.Runtime.CompilerServices;

namespace Roblox_to_exe_compiler
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = new global::System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = new global::System.EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private global::System.ComponentModel.IContainer components;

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

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            TextBox1 = new global::System.Windows.Forms.TextBox();
            Button1 = new global::System.Windows.Forms.Button();
            Label1 = new global::System.Windows.Forms.Label();
            Label2 = new global::System.Windows.Forms.Label();
            Button2 = new global::System.Windows.Forms.Button();
            ContextMenuStrip1 = new global::System.Windows.Forms.ContextMenuStrip(components);
            TextBox2 = new global::System.Windows.Forms.TextBox();
            Label3 = new global::System.Windows.Forms.Label();
            Label4 = new global::System.Windows.Forms.Label();
            Label5 = new global::System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Location = new global::System.Drawing.Point(12, 12);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new global::System.Drawing.Size(662, 38);
            TextBox1.TabIndex = 0;
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(702, 12);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(152, 52);
            Button1.TabIndex = 1;
            Button1.Text = "GO!";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(101, 90);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(477, 32);
            Label1.TabIndex = 2;
            Label1.Text = "DO NOT PUT WWW.ROBLOX.COM ";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new global::System.Drawing.Point(101, 141);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(496, 32);
            Label2.TabIndex = 3;
            Label2.Text = "PUT your Roblox game URL after the /";
            // 
            // Button2
            // 
            Button2.Location = new global::System.Drawing.Point(702, 112);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(152, 52);
            Button2.TabIndex = 4;
            Button2.Text = "reset log";
            Button2.UseVisualStyleBackColor = true;
            // 
            // ContextMenuStrip1
            // 
            ContextMenuStrip1.ImageScalingSize = new global::System.Drawing.Size(40, 40);
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.Size = new global::System.Drawing.Size(61, 4);
            // 
            // TextBox2
            // 
            TextBox2.Location = new global::System.Drawing.Point(12, 217);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new global::System.Drawing.Size(655, 38);
            TextBox2.TabIndex = 6;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new global::System.Drawing.Point(12, 273);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(86, 32);
            Label3.TabIndex = 7;
            Label3.Text = "name";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new global::System.Drawing.Point(12, 69);
            Label4.Name = "Label4";
            Label4.Size = new global::System.Drawing.Size(71, 32);
            Label4.TabIndex = 8;
            Label4.Text = "URL";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new global::System.Drawing.Point(209, 273);
            Label5.Name = "Label5";
            Label5.Size = new global::System.Drawing.Size(449, 32);
            Label5.TabIndex = 9;
            Label5.Text = "reset log every new program made";
            // 
            // Form1
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(16f, 31f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(887, 340);
            Controls.Add(Label5);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(TextBox2);
            Controls.Add(Button2);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Button1);
            Controls.Add(TextBox1);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximumSize = new global::System.Drawing.Size(919, 428);
            MinimumSize = new global::System.Drawing.Size(919, 428);
            Name = "Form1";
            Text = "Roblox to exe compiler";
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.TextBox _TextBox1;

        private global::System.Windows.Forms.Button _Button1;

        private global::System.Windows.Forms.Label _Label1;

        private global::System.Windows.Forms.Label _Label2;

        private global::System.Windows.Forms.Button _Button2;

        private global::System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;

        private global::System.Windows.Forms.TextBox _TextBox2;

        private global::System.Windows.Forms.Label _Label3;

        private global::System.Windows.Forms.Label _Label4;

        private global::System.Windows.Forms.Label _Label5;
    }
}
