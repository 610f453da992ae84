namespace InteractiveReport {
    class Report_Berichtsergebnis: Report {
        string[] componentNames = { "Pagesize", "Pagelog", "ORIENTATION", "WELDETRO_GRAPHIC", "SECTION_GUID" };

        public Report_Berichtsergebnis() {
            // Header line that marks this section; it is matched case-insensitively.
            tag = "[Berichtsergebnis]";
            getAttributes();
        }
    }
}
