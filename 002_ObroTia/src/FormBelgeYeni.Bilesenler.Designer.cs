namespace ObroTia
{
    partial class FormBelgeYeni
    {
        private System.ComponentModel.IContainer components = null;
    }
}
