namespace ObroTia
{
    partial class FormDemirBasYeni
    {
        public FormDemirBasYeni()
        {
            InitializeComponent();
        }

        private int gelenid;
        private bool gelenkopya;
    }
}
