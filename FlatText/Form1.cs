/*
 * A Windows Forms window that hosts an AxEWdraw ActiveX control and, through two button groups,
 * creates, moves and restyles one flat text and one flat line on it. The IDs the control returns
 * are kept in FlatTextID and FlatLineID, where zero means nothing has been created yet, and every
 * handler other than a create handler does nothing to the control's object while its ID is zero.
 * Each button property's setter hooks its Click handler, so the handlers become live when
 * InitializeComponent assigns the buttons. The text handlers and the line-style handler wrap their
 * calls between SetUpdateFlatImmediate(false) and SetUpdateFlatImmediate(true).
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FlatText
{

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            // Load is subscribed before InitializeComponent, and the Click handlers are attached
            // during InitializeComponent by the button property setters, so all handlers are in
            // place before the form is shown.
            Load += Form1_Load;
            __ENCAddToList(this);
            InitializeComponent();
        }

        // ПОДДЕРЖКА ИЗ EditAndContinue (Метод VB)
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                // Compaction runs only when the list is full, just before it would have to grow.
                // Example: Capacity 4 holding alive, dead, alive, dead; the loop moves the second
                // live entry to slot 1, giving i2 = 2, RemoveRange(2, 2) leaves 2 entries, and
                // Capacity is trimmed to 2.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    // Мы можем получить особые объекты WeakReference здесь, например закрыли прежде
                    // нашу форму. Итак, давайте удалим их, и реальные объектыCompact - всего
                    // указатели погибшие сбора.
                    int i2 = 0;
                    for (int i = 0; i < __ENCList.Count; i++)
                    {
                        if (__ENCList[i].IsAlive)
                        {
                            // i2 is the write index and never passes i, so live entries slide down
                            // in order without a second list.
                            if (i != i2)
                                __ENCList[i2] = __ENCList[i];
                            i2++;
                        }
                    }
                    __ENCList.RemoveRange(i2, __ENCList.Count - i2);
                    // Trimming capacity to the live count means the next Add grows the list again,
                    // and the following time the list is full another compaction runs.
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(value));
            }
        }

        // Форма переопределяет Dispose, чтобы очистить список компонентов.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the component container
            // throws.
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private global::System.ComponentModel.IContainer components;

        /// <summary>
        /// BeginInit on the ActiveX host and SuspendLayout on the containers are paired with
        /// EndInit and ResumeLayout at the end, so the control state loaded from OcxState and all
        /// positions are applied together.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.AxEWdraw1 = new AxEWDRAWLib.AxEWdraw();
            this.GroupBox1 = new GroupBox();
            this.Button3 = new Button();
            this.Button2 = new Button();
            this.Button1 = new Button();
            this.GroupBox2 = new GroupBox();
            this.Button6 = new Button();
            this.Button5 = new Button();
            this.Button4 = new Button();
            ((global::System.ComponentModel.ISupportInitialize)this.AxEWdraw1).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            //
            //AxEWdraw1
            //
            this.AxEWdraw1.Enabled = true;
            this.AxEWdraw1.Location = new global::System.Drawing.Point(7, 6);
            this.AxEWdraw1.Name = "AxEWdraw1";
            this.AxEWdraw1.OcxState = ((global::System.Windows.Forms.AxHost.State)(resources.GetObject("AxEWdraw1.OcxState")));
            this.AxEWdraw1.Size = new global::System.Drawing.Size(593, 306);
            this.AxEWdraw1.TabIndex = 0;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.Button3);
            this.GroupBox1.Controls.Add(this.Button2);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Location = new global::System.Drawing.Point(7, 330);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(593, 62);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Flat Text";
            //
            //Button3
            //
            this.Button3.Location = new global::System.Drawing.Point(397, 21);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(169, 32);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "Set text font/color/size";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Location = new global::System.Drawing.Point(214, 21);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(169, 32);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "Position";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button1
            //
            this.Button1.Location = new global::System.Drawing.Point(31, 20);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(169, 32);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Create Flat Text";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.Button6);
            this.GroupBox2.Controls.Add(this.Button5);
            this.GroupBox2.Controls.Add(this.Button4);
            this.GroupBox2.Location = new global::System.Drawing.Point(7, 398);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(591, 74);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Flat Line";
            //
            //Button6
            //
            this.Button6.Location = new global::System.Drawing.Point(399, 22);
            this.Button6.Name = "Button6";
            this.Button6.Size = new global::System.Drawing.Size(171, 32);
            this.Button6.TabIndex = 2;
            this.Button6.Text = "Set line color/width";
            this.Button6.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            this.Button5.Location = new global::System.Drawing.Point(214, 22);
            this.Button5.Name = "Button5";
            this.Button5.Size = new global::System.Drawing.Size(171, 32);
            this.Button5.TabIndex = 1;
            this.Button5.Text = "Position";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            this.Button4.Location = new global::System.Drawing.Point(29, 22);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(171, 32);
            this.Button4.TabIndex = 0;
            this.Button4.Text = "Create Flat Line";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //Form1
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0F, 12.0F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(613, 495);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.AxEWdraw1);
            this.Name = "Form1";
            this.Text = "Flat Text";
            ((global::System.ComponentModel.ISupportInitialize)this.AxEWdraw1).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal virtual AxEWDRAWLib.AxEWdraw AxEWdraw1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AxEWdraw1;
            }
            // Synchronized locks on the form instance for the duration of the assignment.
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _AxEWdraw1 = value;
            }
        }
        private AxEWDRAWLib.AxEWdraw _AxEWdraw1;

        internal virtual GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }
        private GroupBox _GroupBox1;

        internal virtual Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler is removed from the old button before the new one is stored, so
                // replacing the button moves the subscription instead of leaving two; assigning
                // null just detaches it.
                EventHandler eventHandler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= eventHandler;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }
        private Button _Button1;

        internal virtual GroupBox GroupBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }
        private GroupBox _GroupBox2;

        internal virtual Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= eventHandler;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }
        private Button _Button2;

        internal virtual Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= eventHandler;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += eventHandler;
                }
            }
        }
        private Button _Button3;

        internal virtual Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= eventHandler;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += eventHandler;
                }
            }
        }
        private Button _Button4;

        internal virtual Button Button5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= eventHandler;
                }
                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += eventHandler;
                }
            }
        }
        private Button _Button5;

        internal virtual Button Button6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= eventHandler;
                }
                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += eventHandler;
                }
            }
        }
        private Button _Button6;
        /// <summary>
        /// ID returned by CreateFlatText; zero means no flat text exists, and every text handler
        /// checks for a positive value before touching the control's text.
        /// </summary>
        private int FlatTextID;
        /// <summary>
        /// Same convention as FlatTextID, for the object from CreateFlatLine.
        /// </summary>
        private int FlatLineID;

        private void Button1_Click(object sender, EventArgs e)
        {
            AxEWdraw1.SetUpdateFlatImmediate(false);
            // The previous text is deleted before a new one is created, so repeated clicks keep at
            // most one flat text and the stored ID always refers to the latest.
            if (FlatTextID > 0)
                AxEWdraw1.DeleteFlatText(FlatTextID);
            FlatTextID = AxEWdraw1.CreateFlatText("This is a flat text demo", "Arial", 20, 20, 16, 255, 255, 255);
            AxEWdraw1.SetUpdateFlatImmediate(true);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Without a created text the click does nothing; the same text is moved to the same
            // place on every click.
            if (FlatTextID > 0)
                AxEWdraw1.SetFlatTextPos(FlatTextID, 50, 50);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Resets both IDs so the first create click skips the delete step.
            FlatTextID = 0;
            FlatLineID = 0;
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            AxEWdraw1.SetUpdateFlatImmediate(false);
            // When no text exists, only the update flag is turned off and back on.
            if (FlatTextID > 0)
            {
                // The width and height are set to zero before the font, color and border thickness
                // are changed, all inside the same update bracket.
                AxEWdraw1.SetFlatTextWH(FlatTextID, 0, 0);
                AxEWdraw1.SetFlatTextFont(FlatTextID, "Comic Sans MS", 16);
                AxEWdraw1.SetFlatTextColor(FlatTextID, 0, 0, 255);
                AxEWdraw1.SetFlatTextBndThickness(FlatTextID, 3);
            }
            AxEWdraw1.SetUpdateFlatImmediate(true);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // Like the text create, the old line is deleted first so only one is kept; unlike the
            // text handlers, this create is not wrapped in SetUpdateFlatImmediate calls.
            if (FlatLineID > 0)
                AxEWdraw1.DeleteFlatLine(FlatLineID);
            FlatLineID = AxEWdraw1.CreateFlatLine(200, 300, 400, 300, 2, 255, 0, 0);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // Moves the stored line to fixed end points; with no line created the click does
            // nothing.
            if (FlatLineID > 0)
                AxEWdraw1.SetFlatLinePos(FlatLineID, 300, 300, 400, 300);
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            AxEWdraw1.SetUpdateFlatImmediate(false);
            // Color and width are both changed between the update-flag calls; with no line, only
            // the flag toggles.
            if (FlatLineID > 0)
            {
                AxEWdraw1.SetFlatLineColor(FlatLineID, 0, 200, 200);
                AxEWdraw1.SetFlatLineWidth(FlatLineID, 3);
            }
            AxEWdraw1.SetUpdateFlatImmediate(true);
        }
    }
}
