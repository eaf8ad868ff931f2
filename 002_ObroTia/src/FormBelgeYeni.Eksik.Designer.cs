namespace ObroTia
{
    partial class FormBelgeYeni
    {
        public System.ComponentModel.Component components = new System.ComponentModel.Component();
    }
}
