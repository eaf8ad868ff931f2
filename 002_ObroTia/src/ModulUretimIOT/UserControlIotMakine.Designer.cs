namespace ObroTia.ModulUretimIOT
{
    partial class UserControlIotMakine
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Name = "UserControlIotMakine";
            this.ResumeLayout(false);
        }
    }
}
