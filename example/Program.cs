/*
 * Builds one form that shows the three goods panels stacked top to bottom, fills the first and
 * third with sample text and runs it until the form closes. Each panel's Top is taken from the
 * previous panel's Bottom before they are added, and the client size is taken from the last
 * panel's Bottom, so all three fit. The second panel keeps whatever its own constructor shows.
 */
using System;
using System.Windows.Forms;

namespace Example
{
    /// <summary>
    /// Shows one of each goods panel, one under another, on one form.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for features such as
        /// the clipboard and drag-and-drop.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            // Clicking the first panel's goods name or price logs "Owner form: " followed by this
            // name, as the tests check.
            form.Name = "ExampleForm";
            form.Text = "Goods panels";
            WindowsControlLibrary1.UCGoods goods = new WindowsControlLibrary1.UCGoods();
            UC.UCGoods2 goods2 = new UC.UCGoods2();
            WindowsControlLibrary1.UCGoods3 goods3 = new WindowsControlLibrary1.UCGoods3();
            goods.goodsName.Text = "Cotton T-shirt, white";
            goods.price.Text = "19.90";
            goods.maijia.Text = "Sunny Shop";
            goods.maijiahpLabel.Text = "99.8%";
            goods.dongtpfLabel.Text = "4.9";
            goods.serviceCNLabel.Text = "4.8";
            goods.date.Text = "2026-12-13";
            goods3.goodsName.Text = "Wool scarf, grey";
            goods3.price.Text = "35.00";
            goods3.price2.Text = "29.00";
            goods3.ExpressFee.Text = "Postage 5.00";
            goods3.maijia.Text = "Warm Knits";
            goods3.volume.Text = "120";
            goods3.rateView.Text = "4.9";
            goods3.feedback.Text = "86";
            // This is a comma-separated list, and ShowServicePics adds one picture with a matching
            // tip per entry, so it must be set before that call.
            goods3.servies = "postage,return";
            goods3.ShowServicePics();
            goods3.ShowTmallPic();
            goods3.CollectEvent += (sender, e) => Console.WriteLine("Collected: {0}", goods3.goodsName.Text);
            // Bottom is Top plus Height, so each panel starts exactly where the one above ends,
            // with no gap or overlap.
            goods2.Top = goods.Bottom;
            goods3.Top = goods2.Bottom;
            form.Controls.Add(goods);
            form.Controls.Add(goods2);
            form.Controls.Add(goods3);
            form.ClientSize = new System.Drawing.Size(goods3.Width, goods3.Bottom);
            Application.Run(form);
        }
    }
}
