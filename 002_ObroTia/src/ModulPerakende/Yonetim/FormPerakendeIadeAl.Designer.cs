namespace ObroTia.ModulPerakende.Yonetim
{
    partial class FormPerakendeIadeAl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Name = "FormPerakendeIadeAl";
            this.ResumeLayout(false);
        }
    }
}
