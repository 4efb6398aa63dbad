/*
 * Saves one finished game as a row in a local SQL Server Express database file: the score text
 * plus both player names. Any failure is shown in a message box and is not thrown to the caller.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace WindowsFormsApplication4
{
    class High_score_db_insert
    {
        public void Idet_highscore(int life1,int life2,string player1,string player2)
        {
            // The score is stored as "life1:life2", so 7 and 3 become "7:3".
            string rezultatas = Convert.ToString(life1) + ":" + Convert.ToString(life2);

            string connectionString = @"Data Source=.\SQLEXPRESS;AttachDbFilename=|DataDirectory|\Database1.mdf;Integrated Security=True;User Instance=True";
            SqlConnection myConnection = new SqlConnection(connectionString);
            try
            {
                myConnection.Open();
                // No column list is given, so the three values fill the table's columns in their
                // declared order.
                string syntaxInsert = "INSERT INTO dbo.scoreID  VALUES (@score, @player1, @player2)";
                SqlCommand command = new SqlCommand(syntaxInsert, myConnection);
                command.Parameters.AddWithValue("@score", rezultatas);
                // A null name is stored as an empty string, because AddWithValue with null leaves
                // the parameter unsupplied and the command fails.
                command.Parameters.AddWithValue("@player1", player1 ?? "");
                command.Parameters.AddWithValue("@player2", player2 ?? "");
                command.ExecuteNonQuery();

            }
            catch (Exception)
            {
                // Open errors and insert errors both land here and show the same warning, so the
                // caller cannot tell whether the row was saved.
                MessageBox.Show("Nepavyko prisijungti prie duomenų bazės", "Klaida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // This runs even after a failure, and closing a connection that never opened does
                // not throw.
                myConnection.Close();
            }

        }

    }
}
