namespace WindowsApplication1
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox _TextBox1;
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get { return _TextBox1; }
            set { _TextBox1 = value; }
        }

        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            set { _Label1 = value; }
        }

        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button1
        {
            get { return _Button1; }
            set
            {
                if (_Button1 != null) { _Button1.Click -= Button1_Click; }
                _Button1 = value;
                if (_Button1 != null) { _Button1.Click += Button1_Click; }
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get { return _TextBox2; }
            set { _TextBox2 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox3;
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get { return _TextBox3; }
            set { _TextBox3 = value; }
        }

        private System.Windows.Forms.PictureBox _PictureBox1;
        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get { return _PictureBox1; }
            set { _PictureBox1 = value; }
        }
    }
}
