/*
 * Checks the phase screens, each of which carries three role buttons and a back arrow. On each
 * screen, every role button must open a modal popup titled with the role. The popup's label must
 * start with the expected duties and fit inside the popup's client area. Afterwards the arrow must
 * close the screen and show the screen that leads to it. A separate test reads the introduction
 * text box of the exfiltration preparation screen.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Playbook.Tests
{
    /// <summary>
    /// Ui supplies Show, ClickForPopup and ClickTo, and after each test it disposes all forms left
    /// open.
    /// </summary>
    public class PhaseScreenTests : Ui
    {
        /// <summary>
        /// Each role button opens a modal popup with that role's title and duty list, whose text
        /// the popup shows whole; the arrow goes back to the screen that leads to this one.
        /// </summary>
        [Theory]
        [InlineData(typeof(Sulmet_Ddos.Regjistrimi), "button5", typeof(Sulmet_ddos), "a) Regjistron si incident", "a) Regjistron sulmin vëllimor", "Operatori", "a. Dokumenton sulmin")]
        [InlineData(typeof(Sulmet_Ddos.Analiza_incidentit), "button5", typeof(Sulmet_ddos), "a) Kryen një analizë të plotë", "a) Kryen analizimet e sulmit", "Operator", "a) Analizon sulmin vëllimor")]
        [InlineData(typeof(Sulmet_Ddos.Rikthim_sherbimesh), "button5", typeof(Sulmet_ddos), "a) Ndihmon në rikthimin e çdo shërbimeve", "a) Ndihmon në rikuperimin", "Operatori", "a) Fillon procesin e rikuperimit")]
        [InlineData(typeof(Sulmet_Ddos.Aktivitet_pas_incidenti), "button5", typeof(Sulmet_ddos), "a) Harton raport të detajuar mbi sulmin", "a) Përgatit raport specifik", "Operator", "a) Kontribuon në raportin")]
        [InlineData(typeof(Kod_keq_dashes_Forms.Regjistrimi), "button5", typeof(Kod_keqdashes), "a) Regjistron incidentin në platformën e menaxhimit të incidenteve", "a) Regjistron incidentin në platformën e menaxhimit të mundësuar", "Operatori", "a) Dokumenton hapat")]
        [InlineData(typeof(Kod_keq_dashes_Forms.Prioritizimi_incidentit), "button5", typeof(Kod_keqdashes), "a) Vlerëson kritikalitetin", "a) Vlerëson ndikimin e incidentit", "Operatori", "a) Vlerëson ndikimin e kodit")]
        [InlineData(typeof(Kod_keqdashes_Forms.Identifikimi_Ransomware), "button5", typeof(Kod_keq_dashes_Forms.Identifikimi_incidentit), "a) Verifikon praninë e ransomware", "a) Mbledh dhe siguron", "Operator", "a) Dokumenton incidentin")]
        [InlineData(typeof(Kod_keqdashes_Forms.Analizimi_Ransomware), "button5", typeof(Kod_keq_dashes_Forms.Analiza_incidentit), "a) Kryen një analizë duke krahasuar", "a) Konfirmon raportimet", "Operator", "a) Analizon aktivitetet e përdoruesve")]
        [InlineData(typeof(Eksfiltrimi_Forms.Pergatitja), "button4", typeof(Eksfiltrimi), "a) Harton dhe mirëmban politika", "a) Krijon udhëzime për sektorin", "Operator", "a) Zbaton kontrolle të forta")]
        [InlineData(typeof(Eksfiltrimi_Forms.Prioritizimi_incidentit), "button5", typeof(Eksfiltrimi), "a) Vlerëson rëndësinë e informacionit", "a) Vlerëson ndikimin e aktivitetit", "Operatori", "a) Vlerëson ndikimin e rrjedhjes")]
        [InlineData(typeof(Eksfiltrimi_Forms.Analiza_incidentit), "button5", typeof(Eksfiltrimi), "a) Kryen analizën forensike", "a) Kryen analizë sektoriale", "Operator", "a) Analizon aktivitetin e eksfiltrimit")]
        [InlineData(typeof(Eksfiltrimi_Forms.Aktivitet_pas_incidenti), "button5", typeof(Eksfiltrimi), "a) Harton raport të plotë", "a) Përgatit raport për sektorin", "Operator", "a) Kontribuon në raportin")]
        [InlineData(typeof(Permbajtje_Abuzive_Forms.Zbulimi), "button5", typeof(Permbajtje_abuzive), "a) Monitoron rrjetin kombëtar dhe platformat", "a) Krijimi i një ekipi", "Operator", "a) Përdor mjetet e monitorimit")]
        [InlineData(typeof(Permbajtje_Abuzive_Forms.Identifikimi_incidentit), "button5", typeof(Permbajtje_abuzive), "a) Konfirmon përmbajtjen abuzive", "a) Verifikon përmbajtjen abuzive", "Operator", "a) Identifikon dhe raporton")]
        [InlineData(typeof(Permbajtje_Abuzive_Forms.Izolimi_fshirja), "button5", typeof(Permbajtje_abuzive), "a) Ofron udhëzime për izolimin", "a) Implementon masa mbrojtëse", "Operator", "a) Izolon menjëherë")]
        [InlineData(typeof(Perpjekjet_per_nderhyrje.Zbulimi_nderhyrje), "button5", typeof(Nderhyrjet), "a) Monitoron rrjetin kombëtar për aktivitete", "a) Përdor mjete specifike", "Operator", "a) Përdor mjete për monitorimin")]
        [InlineData(typeof(Perpjekjet_per_nderhyrje.Rikthim_sherbimeve_nderhyrje), "button4", typeof(Nderhyrjet), "a) Ndihmon në rikthimin e çdo shërbimi", "a) Ndihmon në rikthimin e shërbimeve sektoriale", "Operator", "a) Fillon procesin e rikthimit")]
        [InlineData(typeof(Perpjekjet_per_nderhyrje.Aktiviteti_pas_incident_nderhyrje), "button5", typeof(Nderhyrjet), "a) Harton raport të detajuar mbi anashkalimin", "a) Përgatit për sektorët", "Operator", "a) Kontribuon në raportin")]
        [InlineData(typeof(Siguria_Permbajtjes_Informacionit.Identifikimi_incidentit), "button5", typeof(Siguria_permbajtjes_informacionit), "a) Konfirmon incidentin e sigurisë", "a) Verifikon incidentin e raportuar", "Operator", "a) Identifikon dhe dokumenton")]
        [InlineData(typeof(Siguria_Permbajtjes_Informacionit.Analiza_incidentit), "button5", typeof(Siguria_permbajtjes_informacionit), "a) Kryen analizë të plotë", "d) Kryen analiza specifike", "Operator", "a) Analizon incidentin në nivel operativ")]
        [InlineData(typeof(Dobesite_Forms.Zbulimi), "button5", typeof(Dobesite), "a) Skanon rrjetet", "a) Kryeni skanime sektoriale", "Operator", "a) Përdor mjete të automatizuara")]
        [InlineData(typeof(Dobesite_Forms.Rikthim_sherbimesh), "button5", typeof(Dobesite), "a) Ndihmon në rikthimin e çdo shërbimi", "a) Lehtësoni rikuperimin", "Operatori", "a) Fillon procesin e rikuperimit")]
        [InlineData(typeof(Te_tjera_Forms.Kategorizim_incidenti), "button5", typeof(Te_tjera), "a) Kategorizon incidentin", "a) Konfirmon kategorizimin", "Operatori", "a) Raporton incidentin")]
        [InlineData(typeof(Te_tjera_Forms.Izolimi_fshirja), "button5", typeof(Te_tjera), "a) Koordinohet me SOC-un sektorial", "a) Implementon masa të menjëhershme", "Operator", "a) Kryen izolimin e shpejtë")]
        public void RoleButtonsShowTheirDutiesWholeAndArrowGoesBack(Type screen, string arrow, Type back, string national, string sector, string operatorTitle, string operatorDuties)
        {
            // Each row gives the screen, the name of its arrow button, the screen the arrow leads
            // to, the opening of each role's duties and the third role's title. The arrow is
            // button4 on the exfiltration preparation screen and on the intrusion recovery screen,
            // and button5 on the rest. The two ransomware screens lead back to their malware phase
            // screen rather than to an overview.
            Form shown = Show(screen);
            // The first two role titles are the same on every screen. The third is "Operator" on
            // some screens and "Operatori" on others, so it comes from the row.
            var roles = new[] { ("button1", "SOC Kombëtar", national), ("button2", "SOC Sektorial", sector), ("button3", operatorTitle, operatorDuties) };
            // The same screen serves all three popups, since a role button only opens a modal
            // popup and does not close its screen.
            foreach (var (button, title, duties) in roles)
            {
                // Blocks until the timer in ClickForPopup has read and closed the popup.
                Popup popup = ClickForPopup(shown, button);
                Assert.Equal(title, popup.Title);
                // Only the opening of the text is checked, e.g. "a) Skanon rrjetet" for the
                // national role on the vulnerabilities detection screen. That is enough to tell
                // which role's list is shown.
                Assert.StartsWith(duties, popup.Text);
                // A label reaching past the client rectangle would cut the list off. The message
                // names the role and both rectangles, so a failing row shows which popup
                // overflowed.
                Assert.True(popup.ClientArea.Contains(popup.LabelBounds), $"{title}: label {popup.LabelBounds} outside {popup.ClientArea}");
            }
            // The arrow is clicked last because it closes the screen; ClickTo also asserts that
            // the screen is no longer visible.
            ClickTo(shown, arrow, back);
        }

        /// <summary>
        /// Reads the exfiltration preparation screen's text box directly, so textBox1 must stay
        /// public.
        /// </summary>
        [Fact]
        public void PreparationScreenShowsItsIntroductionFromItsResources()
        {
            // The cast gives the concrete type, which is needed to reach textBox1.
            Eksfiltrimi_Forms.Pergatitja screen = (Eksfiltrimi_Forms.Pergatitja)Show(typeof(Eksfiltrimi_Forms.Pergatitja));
            // Checks only the opening words of the introduction.
            Assert.StartsWith("Faza e përgatitjes", screen.textBox1.Text);
        }
    }
}
