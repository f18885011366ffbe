using System.Windows.Forms;

namespace LORROVIK
{
    /// <summary>
    /// Asks for a manual tare when Tara is pressed with neither weight nor tare.
    /// </summary>
    public partial class FormTara : Form
    {
        public FormTara()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tare as a whole number in the indicator's smallest step, as "tarar,1.500" sends 1500.
        /// </summary>
        public int getTaraValue()
        {
            return (int)numTara.Value;
        }
    }
}
