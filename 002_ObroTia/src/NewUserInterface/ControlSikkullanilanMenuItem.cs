using System.Drawing;
using System.Windows.Forms;

namespace ObroTia.NewUserInterface
{
    /// <summary>
    /// One of the most used menus on the main menu: a button with the menu's name that opens it.
    /// </summary>
    public class ControlSikkullanilanMenuItem : UserControl
    {
        Button buttonMenu = new Button();

        public ControlSikkullanilanMenuItem()
        {
            Size = new Size(150, 40);
            buttonMenu.Dock = DockStyle.Fill;
            buttonMenu.FlatStyle = FlatStyle.Flat;
            buttonMenu.Click += (s, e) => Erp.MenuAc(MenuAdi, true, false);
            Controls.Add(buttonMenu);
        }

        public string MenuAdi
        {
            get { return buttonMenu.Text; }
            set { buttonMenu.Text = value; }
        }
    }
}
