/*
 * Runs the application's Program.Main in-process and checks the menu, the two forms its buttons
 * open, and a stopwatch. RemplirClients resets the Client table before a form is opened, so the
 * client list has known rows to show. Executer starts a Windows Forms timer before calling Main.
 * Once Main's message loop shows frmMenu, the check passed to Executer runs inside that loop.
 * Afterwards every open form is closed so that Main returns, and any failure captured during the
 * check is rethrown on the test thread.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using Xunit;

namespace ProjetSFUserControl.Tests
{
  public class ProgrammeTests
  {
    // Les clients que les tests mettent dans la table, tels que la liste doit les montrer
    private static readonly string[][] Clients =
    {
      new[] { "C01", "Dupont", "75001", "1 rue de Rivoli" },
      new[] { "C02", "Martin", "69002", "" },
      new[] { "C03", "Durand", "13001", "5 quai du Port" }
    };

    #region Outils

    /// <summary>
    /// Remplace les clients de BaseAccesDirect par Clients, une adresse vide etant mise a NULL
    /// </summary>
    private static void RemplirClients()
    {
      // Deletes every row first so that the table holds exactly the three Clients rows, whatever
      // an earlier run left in it.
      using (NpgsqlConnection connexion = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["BaseAccesDirect"].ConnectionString))
      {
        connexion.Open();
        new NpgsqlCommand("DELETE FROM Client", connexion).ExecuteNonQuery();
        foreach (string[] client in Clients)
        {
          NpgsqlCommand commande = new NpgsqlCommand(
            "INSERT INTO Client (CodeClient, Nom, CodePostal, Adresse) VALUES (@code, @nom, @codePostal, @adresse)", connexion);
          commande.Parameters.AddWithValue("code", client[0]);
          commande.Parameters.AddWithValue("nom", client[1]);
          commande.Parameters.AddWithValue("codePostal", client[2]);
          // An empty address is stored as NULL. DBNull formats as empty text, so the list shows an
          // empty cell and the expected row for C02 keeps "".
          commande.Parameters.AddWithValue("adresse", client[3] == "" ? (object)DBNull.Value : client[3]);
          commande.ExecuteNonQuery();
        }
      }
    }

    /// <summary>
    /// Clique sur le bouton du menu, puis verifie que la forme ouverte liste les clients et que son panneau
    /// utilise son objet metier principal
    /// </summary>
    private static T OuvrirEtVerifier<T>(frmMenu menu, string bouton) where T : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
    {
      ((System.Windows.Forms.Button)menu.Controls[bouton]).PerformClick();
      // Single fails the test if, after the click, no form of type T is open or more than one is.
      T forme = Application.OpenForms.OfType<T>().Single();
      System.Windows.Forms.ListView liste = (System.Windows.Forms.ListView)forme.Controls.Find("lstClient", true).Single();
      // Rows are sorted by their first cell, the client code, before comparing. The rows of
      // Clients are already in code order (C01, C02, C03), so they match row for row.
      Assert.Equal(Clients, liste.Items.Cast<ListViewItem>()
        .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).OrderBy(c => c[0]));
      // Assert.Same requires the control's clientBO1 field to hold the very object referenced by
      // PrimaryBusinessObject, not merely an equal one.
      Assert.Same(forme.PrimaryBusinessObject, forme.Controls.OfType<ucClient>().Single().clientBO1);
      return forme;
    }

    /// <summary>
    /// Lance Program.Main, passe le menu a verifier des qu'il est ouvert, puis ferme toutes les formes
    /// </summary>
    private static void Executer(Action<frmMenu> verifier)
    {
      ExceptionDispatchInfo erreur = null;
      bool fait = false;
      // A Windows Forms timer ticks on the UI thread, so it only fires once Main is pumping
      // messages. Polling every 100 ms waits until the menu exists.
      System.Windows.Forms.Timer minuterie = new System.Windows.Forms.Timer { Interval = 100 };
      minuterie.Tick += delegate
      {
        frmMenu menu = Application.OpenForms.OfType<frmMenu>().FirstOrDefault();
        // The fait flag keeps a tick that was already queued from running the check a second time.
        if (menu == null || fait)
        {
          return;
        }
        fait = true;
        minuterie.Stop();
        try
        {
          verifier(menu);
        }
        catch (Exception ex)
        {
          // The exception is captured rather than allowed to escape the tick. It is kept, with its
          // stack trace, for the rethrow after Main returns.
          erreur = ExceptionDispatchInfo.Capture(ex);
        }
        // ToList copies the collection first, because closing a form removes it from OpenForms
        // while the loop runs.
        foreach (Form forme in Application.OpenForms.Cast<Form>().ToList())
        {
          forme.Close();
        }
      };
      minuterie.Start();
      // Main is private and static, hence these binding flags. The call returns only after the
      // message loop has ended.
      typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
      erreur?.Throw();
      // Fails when Main returned without the menu ever being found, meaning the check never ran.
      Assert.True(fait);
    }
    #endregion

    [Fact]
    public void Demarrer_OuvreLeMenuAvecSesDeuxBoutons()
    {
      Executer(menu =>
      {
        // Sorting the texts makes the check independent of the order in which the buttons sit in
        // Controls.
        Assert.Equal(new[] { "Afficher Forme", "Afficher Uc" },
          menu.Controls.OfType<MicroFour.StrataFrame.UI.Windows.Forms.Button>().Select(b => b.Text).OrderBy(t => t));
        Assert.True(menu.Visible);
      });
    }

    [Fact]
    public void AfficherForme_Form2ListeLesClients()
    {
      RemplirClients();
      Executer(menu => OuvrirEtVerifier<Form2>(menu, "btnLoadForm"));
    }

    [Fact]
    public void AfficherUc_Form1ListeLesClientsEtLesChargeDansClientBO()
    {
      RemplirClients();
      Executer(menu =>
      {
        Form1 forme = OuvrirEtVerifier<Form1>(menu, "btnLoadUserControl");
        // The form's primary business object must also hold the loaded rows. Their CodeClient
        // values are compared in sorted order.
        Assert.Equal(Clients.Select(c => c[0]), forme.PrimaryBusinessObject.TableCourante.Rows
          .Cast<System.Data.DataRow>().Select(r => (string)r["CodeClient"]).OrderBy(c => c));
      });
    }

    [Fact]
    public void ArreterApresDemarrer_LaisseLesMillisecondesDansValeur()
    {
      Chronometre chronometre = new Chronometre();
      chronometre.Demarrer();
      Thread.Sleep(200);
      chronometre.Arreter();
      // The lower bound of 199 allows one millisecond under the 200 ms sleep. The upper bound of
      // 5000 allows for a slow or busy machine.
      Assert.InRange(chronometre.Valeur, 199, 5000);
    }
  }
}
