/*
 * xUnit tests that drive Form3 through ejimas and its controls, found by name in Controls. They
 * check combattext's line for each damage range, and check that a finished game leaves one row in
 * scoreID, read back from Database1.mdf with SQLite.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;
using WindowsFormsApplication4;
using Xunit;

public class ZaidimoTestai
{
    [Fact]
    public void Ejimai_pagal_taisykle()
    {
        var forma = new Form3();
        forma.Controls["textBox1"].Text = "Jonas";
        forma.Controls["textBox2"].Text = "Petras";
        void Tikrinti(int zala, string eilute, string life1, string life2)
        {
            forma.ejimas(zala);
            Assert.Equal(eilute, forma.Controls["label3"].Text);
            Assert.Equal(life1, forma.Controls["label1"].Text);
            Assert.Equal(life2, forma.Controls["label2"].Text);
        }
        // Turns start with player one: 5 takes 5 from Petras (20→15); 11 gives Petras +1 (16); 14
        // costs Jonas 1 (19); 17 changes nothing.
        Tikrinti(5, "Jonas priešui sumažino taškų skaičių!!(-5)", "20", "15");
        Tikrinti(11, "Petras papildo savo taškus!!(+1)", "20", "16");
        Tikrinti(14, "Jonas netenka savo taškų!!(-1)", "19", "16");
        Tikrinti(17, "Petras  taip stengėsi, bet nieko neįvyko!!!!(0)", "19", "16");
    }

    [Fact]
    public void Spausdinti_zala_sakos()
    {
        var tekstas = new combattext();
        // Damage 1 has an extra space before the marks, unlike 2 to 9.
        Assert.Equal("A priešui sumažino taškų skaičių !!(-1)", tekstas.spausdinti_zala(1, "A"));
        for (int zala = 2; zala <= 9; zala++)
            Assert.Equal("A priešui sumažino taškų skaičių!!(-" + zala + ")", tekstas.spausdinti_zala(zala, "A"));
        Assert.Equal("A papildo savo taškus!!(+1)", tekstas.spausdinti_zala(12, "A"));
        Assert.Equal("A netenka savo taškų!!(-1)", tekstas.spausdinti_zala(13, "A"));
        Assert.Equal("A  taip stengėsi, bet nieko neįvyko!!!!(0)", tekstas.spausdinti_zala(18, "A"));
        // 19 lies outside the 1–18 that button1_Click rolls.
        Assert.Equal(" ", tekstas.spausdinti_zala(19, "A"));
    }

    [Fact]
    public void Baigtas_zaidimas_issaugomas()
    {
        string failas = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database1.mdf");
        // Deleting the file first means the count below sees only this game's row.
        File.Delete(failas);
        var forma = new Form3();
        forma.Controls["textBox1"].Text = "Jonas";
        // Jonas's three 9s take Petras from 20 to 11, 2 and -7, and Petras's 16s change nothing,
        // so the fifth move ends the game.
        foreach (int zala in new[] { 9, 16, 9, 16, 9 })
            forma.ejimas(zala);
        Assert.False(forma.Controls["button1"].Enabled);
        using (var rysys = new SqliteConnection("Data Source=" + failas))
        {
            rysys.Open();
            var skaityti = new SqliteCommand("SELECT score || '|' || player1 || '|' || player2 || '|' || count(*) FROM scoreID", rysys);
            // Player two's name is left empty, which gives the empty field between the bars.
            Assert.Equal("20:-7|Jonas||1", skaityti.ExecuteScalar());
        }
    }
}
