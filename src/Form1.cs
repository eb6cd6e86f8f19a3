/*
 * Holds the state that the serial receive handler and the timers share: the receive buffer with
 * its fill and parse positions, the device-detected flag and the tick counters.
 */
using System.Windows.Forms;

namespace JJ_Calibration_Power_Devices_V10x
{
    public partial class Form1 : Form
    {
        private string s_rack;
        private bool typ_ok;
        private int timer1_zaehler;
        private int timer2_zaehler;
        private int timer3_zaehler;
        private int merker_array_1;
        /// <summary>
        /// Start of the next unparsed reply in array_einlesen; DataReceived moves it past each
        /// carriage return.
        /// </summary>
        private int merker_array_2;
        private byte[] array_einlesen = new byte[1000];
        private byte[] typ_array = new byte[1000];

        public Form1()
        {
            InitializeComponent();
        }
    }
}
