using System;
using System.Windows.Forms;

namespace NurseRosterProb
{
    public partial class Form_GICU : Form
    {
        //Object declarations
        Cls_GICU OBJ_MainTab = new Cls_GICU();
        //Global declaration new
        string[,] MainTab = new string[73, 15];

        private System.ComponentModel.IContainer components = null;

        //*************** FORM CONSTRUCTOR ***************//
        public Form_GICU()
        {
            // Builds the designer's controls, so any code that uses them must come after this
            // call.
            InitializeComponent();
        }
    }
}
