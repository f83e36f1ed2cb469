using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WindowsControlLibrary1
{
    /// <summary>
    /// The fuller listing panel. Most child controls and all data strings are public so the host
    /// can fill them directly.
    /// </summary>
    public class UCGoods3 : UserControl
    {
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.PictureBox pictureBox;
        public ComponentFactory.Krypton.Toolkit.KryptonWrapLabel goodsName;
        public ComponentFactory.Krypton.Toolkit.KryptonLinkLabel maijia;
        public System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge1;
        public System.Windows.Forms.Label collectLab;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.PictureBox picTmallcom;
        private System.Windows.Forms.ImageList imageList2;
        public System.Windows.Forms.Label feedback;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label volume;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label rateView;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel ExpressFee;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel price;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        public System.Windows.Forms.PictureBox waitPic;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel price2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        public string goods_iid;
        public string goods_click_url;
        public string shop_click_url;
        public string xingyong;
        public string servies;

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCGoods3));
            this.kryptonBorderEdge1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.goodsName = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.maijia = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.collectLab = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.picTmallcom = new System.Windows.Forms.PictureBox();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.feedback = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.volume = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rateView = new System.Windows.Forms.Label();
            this.ExpressFee = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.price = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.waitPic = new System.Windows.Forms.PictureBox();
            this.price2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.SuspendLayout();
        }

        /// <summary>
        /// The event is null until a handler subscribes, so anything raising it must check for null
        /// first.
        /// </summary>
        public event UCGoods3.CollectChoiceHandler CollectEvent;

        public UCGoods3()
        {
        }

        private void picurlproductPic_MouseEnter(object sender, EventArgs e)
        {
        }

        private void kryptonLabel6_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox2_LinkClicked(object sender, EventArgs e)
        {

        }

        private void kryptonWrapLabel5_LinkClicked(object sender, EventArgs e)
        {

        }

        private void kryptonLinkLabel2_LinkClicked(object sender, EventArgs e)
        {
        }

        private void collectLab_Click(object sender, EventArgs e)
        {
        }

        private void kryptonWrapLabel5_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        public void ShowServicePics()
        {
        }

        public void ShowTmallPic()
        {
        }

        private void kryptonLinkLabel2_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void collectLab_MouseEnter(object sender, EventArgs e)
        {
        }

        private void picurlproductPic_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void collectLab_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The second argument is plain EventArgs, so a handler learns nothing about the choice
        /// from it beyond the sender.
        /// </summary>
        [Serializable]
        public delegate void CollectChoiceHandler(object sender, EventArgs typeverb);
    }
}
