using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WindowsControlLibrary1
{
    /// <summary>
    /// One listing panel. Its child controls and data fields are public, so the host fills and
    /// reads them directly, with no validation or change notification.
    /// </summary>
    public class UCGoods : UserControl
    {
        /// <summary>
        /// These strings are plain fields. Setting them does not update any label or link on the
        /// panel.
        /// </summary>
        public string goods_iid;
        public string goods_click_url;
        public string shop_click_url;
        public string xingyong;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label price;
        public System.Windows.Forms.PictureBox pictureBox;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge1;
        /// <summary>
        /// Public so the host can read which panels the user has selected.
        /// </summary>
        public ComponentFactory.Krypton.Toolkit.KryptonCheckBox SelectCheckBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        public ComponentFactory.Krypton.Toolkit.KryptonLinkLabel maijia;
        public System.Windows.Forms.LinkLabel goodsName;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.Label maijiahpLabel;
        public System.Windows.Forms.Label dongtpfLabel;
        public System.Windows.Forms.Label serviceCNLabel;
        public System.Windows.Forms.Label date;

        public UCGoods()
        {
        }

        private void UCGoods_Paint(object sender, PaintEventArgs e)
        {
        }

        private void price_MouseMove (object sender, MouseEventArgs e)
        {
            
        }

        private void pictureBox_MouseEnter(object sender, EventArgs e)
        {
        }      

        private void UCGoods_SizeChanged(object sender, EventArgs e)
        {
            
        }

        private void price_LinkClicked (object sender, EventArgs e)
        {
            // This logs this control's own Name, not a form's. Panels that keep the same Name
            // produce identical lines, and without an attached console the output goes nowhere.
            Console.WriteLine("Owner form: {0}", this.Name);
        }

        private void PriceLinkClicked (object sender, MouseEventArgs e)
        {
            
        }

        private void maijia_LinkClicked(object sender, EventArgs e)
        {
        }

        private void goodsName_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void goodsName_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void goodsName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Console.WriteLine("Owner form: {0}", this.Name);
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
        }

        private void goodsName_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Console.WriteLine("Owner form: {0}", this.Name);
        }

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }
    }
}
