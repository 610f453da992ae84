/*
 * Reads the Berichtsergebnis section, setting its names and tag before getAttributes, which
 * matches against both.
 */
namespace InteractiveReport {
    class Report_Berichtsergebnis: Report {
        public Report_Berichtsergebnis() {
            componentNames = new string[] { "Pagesize", "Pagelog", "ORIENTATION", "WELDETRO_GRAPHIC", "SECTION_GUID" };
            tag = "[Berichtsergebnis]";
            getAttributes();
        }
    }
}
