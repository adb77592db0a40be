namespace 离心机模拟测试台WinForm.Forms
{
    partial class _05_DeviceFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // _05_DeviceFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 555);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_05_DeviceFrm";
            this.Text = "_05_DeviceFrm";
            this.ResumeLayout(false);
        }
    }
}
