using System.Drawing;
using System.Windows.Forms;

namespace ThemedSplitContainerSample
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            tabControl1 = new MicroFour.StrataFrame.UI.Windows.Forms.TabControl();
            tabPage1 = new MicroFour.StrataFrame.UI.Windows.Forms.TabPage();
            tabPage2 = new MicroFour.StrataFrame.UI.Windows.Forms.TabPage();
            themedSplitContainer1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedSplitContainer();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            themedSplitContainer1.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.Location = new Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.ParentContainer = this;
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(294, 268);
            tabControl1.TabIndex = 0;
            tabControl1.TabPages.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.TabPage[] { tabPage1, tabPage2 });
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(themedSplitContainer1);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.ParentContainer = this;
            tabPage1.Size = new Size(286, 242);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "tabPage1";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            tabPage2.Location = new Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.ParentContainer = this;
            tabPage2.Size = new Size(192, 74);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "tabPage2";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // themedSplitContainer1
            // 
            themedSplitContainer1.Dock = DockStyle.Fill;
            themedSplitContainer1.Location = new Point(0, 0);
            themedSplitContainer1.Name = "themedSplitContainer1";
            themedSplitContainer1.Orientation = Orientation.Horizontal;
            themedSplitContainer1.Size = new Size(286, 242);
            themedSplitContainer1.SplitterDistance = 95;
            themedSplitContainer1.TabIndex = 0;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(294, 268);
            Controls.Add(tabControl1);
            Name = "Form1";
            ShowInTaskbar = true;
            Text = "Form1";
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            themedSplitContainer1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private MicroFour.StrataFrame.UI.Windows.Forms.TabControl tabControl1;
        private MicroFour.StrataFrame.UI.Windows.Forms.TabPage tabPage1;
        private MicroFour.StrataFrame.UI.Windows.Forms.ThemedSplitContainer themedSplitContainer1;
        private MicroFour.StrataFrame.UI.Windows.Forms.TabPage tabPage2;
    }
}
