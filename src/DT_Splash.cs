/*
 * Borderless splash form without a taskbar entry, filled by the logo picture.
 */
using System;
using System.Windows.Forms;

namespace DT_StandAloneLizensierung
{
    public partial class DT_Splash : Form
    {
        public DT_Splash()
        {
            InitializeComponent();
        }
    }
}
