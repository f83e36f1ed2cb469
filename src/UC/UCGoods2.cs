using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace UC
{
    /// <summary>
    /// Unlike UCGoods, every child control is private, so outside code can reach them only through
    /// members of this class.
    /// </summary>
    public class UCGoods2 : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.CheckBox checkBox;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel goodsName;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel priceLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel shopLinkLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel checkLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel likeLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.checkBox = new System.Windows.Forms.CheckBox();
            this.goodsName = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.priceLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.shopLinkLabel = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.checkLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.likeLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
        }

        public UCGoods2()
        {
        }

        private void picurlproductPic_MouseEnter(object sender, EventArgs e)
        {
        }
    }
}
