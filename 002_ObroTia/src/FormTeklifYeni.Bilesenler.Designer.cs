namespace ObroTia
{
    partial class FormTeklifYeni
    {
        private System.ComponentModel.IContainer components = null;
    }
}
