using System;
using System.Windows.Forms;

namespace WindowsFormsApplication4
{
    /// <summary>
    /// The two-player game: each click rolls for the player whose turn it is, until one has no points left.
    /// </summary>
    public partial class Form3 : Form
    {
        int life1 = 20, life2 = 20;
        bool pirmo_eile = true;
        Random kauliukas = new Random();

        public Form3()
        {
            InitializeComponent();
            rodyti_taskus();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            ejimas(kauliukas.Next(1, 19));
        }

        /// <summary>
        /// Applies zala by combattext's rule for the mover, shows the move and passes the turn.
        /// </summary>
        public void ejimas(int zala)
        {
            int savo = 0, prieso = 0;
            if (zala <= 9) prieso = -zala;
            else if (zala <= 12) savo = 1;
            else if (zala <= 15) savo = -1;
            if (pirmo_eile) { life1 += savo; life2 += prieso; }
            else { life2 += savo; life1 += prieso; }
            label3.Text = new combattext().spausdinti_zala(zala, pirmo_eile ? textBox1.Text : textBox2.Text);
            rodyti_taskus();
            pirmo_eile = !pirmo_eile;
            if (life1 <= 0 || life2 <= 0)
            {
                button1.Enabled = false;
                new High_score_db_insert().Idet_highscore(life1, life2, textBox1.Text, textBox2.Text);
            }
        }

        void rodyti_taskus()
        {
            label1.Text = life1.ToString();
            label2.Text = life2.ToString();
        }
    }
}
