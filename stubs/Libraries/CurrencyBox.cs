// Stand-in for the CurrencyBox control (not served by any registry): a number entry box over a Windows Forms text box.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace CurrencyBox
{
    public class CurrencyBox : UserControl
    {
        private readonly TextBox kutu = new TextBox();
        private Color normalYaziRengi;

        public CurrencyBox()
        {
            kutu.Dock = DockStyle.Fill;
            kutu.TextAlign = HorizontalAlignment.Right;
            kutu.Enter += (s, e) => { if (!GirisRenk.IsEmpty) kutu.BackColor = GirisRenk; };
            kutu.Leave += (s, e) => { if (!CikisRenk.IsEmpty) kutu.BackColor = CikisRenk; Bicimle(); };
            kutu.TextChanged += (s, e) => Renklendir();
            normalYaziRengi = kutu.ForeColor;
            Controls.Add(kutu);
            Size = new Size(130, 21);
        }

        // Back colour while the box has the focus; Empty leaves it unchanged.
        public Color GirisRenk { get; set; }

        // Back colour after the box loses the focus; Empty leaves it unchanged.
        public Color CikisRenk { get; set; }

        // Text colour of a negative amount.
        public Color ColorNumerosNegativos { get; set; } = Color.Red;

        // Digits after the decimal separator when the box formats its amount on leaving.
        public int DigitosDespuesDelSimboloDecimal { get; set; } = 2;

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return kutu.Text; }
            set { kutu.Text = value; }
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            kutu.BackColor = BackColor;
        }

        // Text that is not a number is left as typed.
        private void Bicimle()
        {
            decimal tutar;
            if (decimal.TryParse(kutu.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out tutar))
            {
                kutu.Text = tutar.ToString("N" + DigitosDespuesDelSimboloDecimal, CultureInfo.CurrentCulture);
            }
        }

        private void Renklendir()
        {
            decimal tutar;
            bool eksi = decimal.TryParse(kutu.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out tutar) && tutar < 0;
            kutu.ForeColor = eksi ? ColorNumerosNegativos : normalYaziRengi;
        }
    }
}
