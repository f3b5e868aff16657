using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DataTrimming
{
    public class COMDetection : Form
    {
        private Label lblCOMDetection;
        private Container components;

        public COMDetection()
        {
            bool flag = false;
            try
            {
                this.InitializeComponent();
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources;
            Size size;
            SizeF sizeF;
            Size size2;
            Point location;
            resources = new ComponentResourceManager(typeof(COMDetection));
            this.lblCOMDetection = new Label();
            base.SuspendLayout();
            this.lblCOMDetection.AutoSize = true;
            location = new Point(146, 26);
            this.lblCOMDetection.Location = location;
            this.lblCOMDetection.Name = "lblCOMDetection";
            size2 = new Size(172, 13);
            this.lblCOMDetection.Size = size2;
            this.lblCOMDetection.TabIndex = 0;
            this.lblCOMDetection.Text = "Searching COM Port ... please wait";
            sizeF = new SizeF(6f, 13f);
            base.AutoScaleDimensions = sizeF;
            base.AutoScaleMode = AutoScaleMode.Font;
            size = new Size(466, 67);
            base.ClientSize = size;
            base.Controls.Add(this.lblCOMDetection);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "COMDetection";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "COMDetection";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (this.components != null)
                        this.components.Dispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }
    }
}
