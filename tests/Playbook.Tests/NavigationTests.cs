/*
 * Checks the screen graph by clicking through real forms. Each main menu button must open the
 * overview whose heading is the button's text. Each overview's buttons must open its phase screens
 * in order, and its arrow must return to the main menu. The two malware phase screens must lead to
 * their ransomware screens and back. The last test runs the program's own entry point with a
 * timer-driven script, to check that the program ends only once no screen is visible.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Playbook.Tests
{
    /// <summary>
    /// Inherits Ui, whose Dispose closes every form a test left open, so Showing() in the next test
    /// sees only that test's screens.
    /// </summary>
    public class NavigationTests : Ui
    {
        /// <summary>
        /// The main menu has no arrow, so button5 is the fifth category button and opens the
        /// intrusion attempts overview.
        /// </summary>
        [Theory]
        [InlineData("button1", typeof(Sulmet_ddos))]
        [InlineData("button2", typeof(Kod_keqdashes))]
        [InlineData("button3", typeof(Eksfiltrimi))]
        [InlineData("button4", typeof(Permbajtje_abuzive))]
        [InlineData("button5", typeof(Nderhyrjet))]
        [InlineData("button6", typeof(Siguria_permbajtjes_informacionit))]
        [InlineData("button7", typeof(Dobesite))]
        [InlineData("button8", typeof(Te_tjera))]
        public void MainMenuShowsEachCategoryOverview(string button, Type overview)
        {
            Form menu = Show(typeof(Menyja_kryesore));
            // Read before the click, since the click closes the menu.
            string text = menu.Controls[button].Text;
            Form shown = ClickTo(menu, button, overview);
            // Menyja puts its title in label1, so the overview's heading must equal the main
            // menu's button text, e.g. "Sulmet DDoS".
            Assert.Equal(shown.Controls["label1"].Text, text);
        }

        /// <summary>
        /// Each overview is paired with its phase screen types in button order. No list is longer
        /// than four, so the phase buttons never take the arrow's name button5.
        /// </summary>
        public static IEnumerable<object[]> Overviews => new[]
        {
            new object[] { typeof(Sulmet_ddos), new[] { typeof(Sulmet_Ddos.Regjistrimi), typeof(Sulmet_Ddos.Analiza_incidentit), typeof(Sulmet_Ddos.Rikthim_sherbimesh), typeof(Sulmet_Ddos.Aktivitet_pas_incidenti) } },
            new object[] { typeof(Kod_keqdashes), new[] { typeof(Kod_keq_dashes_Forms.Identifikimi_incidentit), typeof(Kod_keq_dashes_Forms.Regjistrimi), typeof(Kod_keq_dashes_Forms.Prioritizimi_incidentit), typeof(Kod_keq_dashes_Forms.Analiza_incidentit) } },
            new object[] { typeof(Eksfiltrimi), new[] { typeof(Eksfiltrimi_Forms.Pergatitja), typeof(Eksfiltrimi_Forms.Prioritizimi_incidentit), typeof(Eksfiltrimi_Forms.Analiza_incidentit), typeof(Eksfiltrimi_Forms.Aktivitet_pas_incidenti) } },
            new object[] { typeof(Permbajtje_abuzive), new[] { typeof(Permbajtje_Abuzive_Forms.Zbulimi), typeof(Permbajtje_Abuzive_Forms.Identifikimi_incidentit), typeof(Permbajtje_Abuzive_Forms.Izolimi_fshirja) } },
            new object[] { typeof(Nderhyrjet), new[] { typeof(Perpjekjet_per_nderhyrje.Zbulimi_nderhyrje), typeof(Perpjekjet_per_nderhyrje.Rikthim_sherbimeve_nderhyrje), typeof(Perpjekjet_per_nderhyrje.Aktiviteti_pas_incident_nderhyrje) } },
            new object[] { typeof(Siguria_permbajtjes_informacionit), new[] { typeof(Siguria_Permbajtjes_Informacionit.Identifikimi_incidentit), typeof(Siguria_Permbajtjes_Informacionit.Analiza_incidentit) } },
            new object[] { typeof(Dobesite), new[] { typeof(Dobesite_Forms.Zbulimi), typeof(Dobesite_Forms.Rikthim_sherbimesh) } },
            new object[] { typeof(Te_tjera), new[] { typeof(Te_tjera_Forms.Kategorizim_incidenti), typeof(Te_tjera_Forms.Izolimi_fshirja) } },
        };

        [Theory]
        [MemberData(nameof(Overviews))]
        public void OverviewShowsEachPhaseInOrderAndArrowShowsMainMenu(Type overview, Type[] phases)
        {
            for (int i = 0; i < phases.Length; i++)
            {
                // A new overview is shown for each phase, because each click closes the one
                // before.
                Form shown = Show(overview);
                string text = shown.Controls["button" + (i + 1)].Text;
                Form phase = ClickTo(shown, "button" + (i + 1), phases[i]);
                // The phase button's text is the heading of the screen it opens.
                Assert.Equal(phase.Controls["label1"].Text, text);
                // The phase screen stays visible until it is disposed, and Showing() requires
                // exactly one visible form.
                phase.Dispose();
            }
            // A fresh overview again, since the last phase click closed the previous one.
            ClickTo(Show(overview), "button5", typeof(Menyja_kryesore));
        }

        [Theory]
        [InlineData(typeof(Kod_keq_dashes_Forms.Identifikimi_incidentit), typeof(Kod_keqdashes_Forms.Identifikimi_Ransomware))]
        [InlineData(typeof(Kod_keq_dashes_Forms.Analiza_incidentit), typeof(Kod_keqdashes_Forms.Analizimi_Ransomware))]
        public void MalwareScreenShowsItsRansomwareScreenAndArrowShowsOverview(Type screen, Type ransomware)
        {
            Form shown = Show(screen);
            // Ransomware is the only button these screens lead to.
            Assert.Equal("Ransomware", shown.Controls["button1"].Text);
            ClickTo(shown, "button1", ransomware).Dispose();
            // The click above closed the first screen, so the arrow is tried on a fresh one.
            ClickTo(Show(screen), "button5", typeof(Kod_keqdashes));
        }

        /// <summary>
        /// Runs the program's own start. No screen is the main one, so the program must end once
        /// the showing screen is closed, and not when a screen closes to show the next one or a
        /// role popup is closed.
        /// </summary>
        [Fact]
        public void ProgramEndsWhenTheShowingScreenClosesButNotWhenAPopupCloses()
        {
            // Index of the next scripted step. Each tick stops the timer, runs one step and
            // restarts it, so the steps run one at a time inside the program's message loop.
            int step = 0;
            bool screenStayedAfterPopup = false;
            Exception failure = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    try
                    {
                        // Steps 0 to 2 walk from the main menu to the DDoS overview, then to its
                        // registration screen and its first role popup. Step 3 closes the screen
                        // left showing, after which the Idle handler should end the program. Steps
                        // 4 to 29 do nothing, so if the program is still running about 27 ticks of
                        // 100 ms later, step 30 fails the test.
                        switch (step++)
                        {
                            case 0: Click(Assert.IsType<Menyja_kryesore>(Showing()), "button1"); break;
                            case 1: Click(Assert.IsType<Sulmet_ddos>(Showing()), "button1"); break;
                            // ClickForPopup returns only after the modal popup has been read and
                            // closed, so step 3 sees the state right after a popup closes.
                            case 2: ClickForPopup(Assert.IsType<Sulmet_Ddos.Regjistrimi>(Showing()), "button1"); break;
                            case 3:
                                screenStayedAfterPopup = Showing() is Sulmet_Ddos.Regjistrimi;
                                Showing().Close();
                                break;
                            case 30: throw new TimeoutException("the program went on with no screen showing");
                        }
                        timer.Start();
                    }
                    catch (Exception ex)
                    {
                        // Exit stops the loop, so the entry point returns and the failure reaches
                        // the assertions below.
                        failure = ex;
                        Application.Exit();
                    }
                };
                timer.Start();
                // Runs Main by reflection. It blocks in Application.Run until the Idle handler or
                // the catch above calls Application.Exit.
                typeof(Menyja_kryesore).Assembly.EntryPoint.Invoke(null, new object[0]);
            }
            Assert.Null(failure);
            // Without this check, a program that ended as soon as the popup closed would also
            // leave failure null.
            Assert.True(screenStayedAfterPopup);
        }
    }
}
