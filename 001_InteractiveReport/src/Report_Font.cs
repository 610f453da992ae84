/*
 * Targets the Fonts section and keeps the base class's default componentNames.
 */
namespace InteractiveReport {
    class Report_Font : Report {
        public Report_Font() {
            tag = "[Fonts]";
        }
    }
}
