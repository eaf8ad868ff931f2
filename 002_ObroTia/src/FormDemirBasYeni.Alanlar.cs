/*
 * Constructs the form by building its controls, and declares gelenid and gelenkopya.
 */
namespace ObroTia
{
    partial class FormDemirBasYeni
    {
        public FormDemirBasYeni()
        {
            // Controls stay null until this call creates them.
            InitializeComponent();
        }

        public int gelenid;
        private bool gelenkopya;
    }
}
