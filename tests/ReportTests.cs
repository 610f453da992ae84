/*
 * Tests for Report, which reads one bracketed section of a comma-separated .rpt file into a
 * dictionary of properties. Section derives from Report to set the header it looks for and to
 * reach the properties. read writes the text to a file, then calls getReport and getAttributes, in
 * that order. The last test builds Report_Berichtsergebnis through reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using InteractiveReport;
using Xunit;

public class ReportTests
{
    /// <summary>
    /// Reaches a section's settings as Report_Font does, by deriving from Report.
    /// </summary>
    class Section : Report
    {
        public Section(string header = null)
        {
            if (header != null)
            {
                // With no header given, the default tag is kept; the first test shows that default
                // selects [Report].
                tag = header;
            }
        }

        public Dictionary<string, string> read(string text)
        {
            // getReport runs first; the properties are filled only by the getAttributes call that
            // follows.
            getReport(Write(text));
            getAttributes();
            return properties;
        }
    }

    /// <summary>A report file of its own with this text; its path.</summary>
    static string Write(string text)
    {
        string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReportTests");
        Directory.CreateDirectory(dir);
        // A GUID file name gives every call a file of its own.
        string path = Path.Combine(dir, Guid.NewGuid() + ".rpt");
        File.WriteAllText(path, text);
        return path;
    }

    const string SAMPLE = "[Report]\nModule,20\nName,Werteverlauf\nUsage,1\nGrid,10,10\nPagesize,A4,1\nPagelog,0\n[Fonts]\nName,Arial\n";

    [Fact]
    public void ReadsTheSettingsOfTheReportSection()
    {
        Assert.Equal(new Dictionary<string, string>
        {
            { "Module", "20" }, { "Name", "Werteverlauf" }, { "Usage", "1" },
            { "Grid", "10,10" }, { "Pagesize", "A4,1" }, { "Pagelog", "0" }
        }, new Section().read(SAMPLE));
    }

    [Fact]
    public void MatchesHeaderAndKeysWithoutCaseAndSkipsOtherLines()
    {
        // "[report]" matches the Report header; pagesize and GRID are matched regardless of case
        // but stored as Pagesize and Grid. Color is not among the stored keys, and the Fonts lines
        // before the header are skipped.
        Dictionary<string, string> settings = new Section().read("[Fonts]\nName,Arial\n[report]\npagesize,A3\nColor,red\nGRID,5\n");
        Assert.Equal(new Dictionary<string, string> { { "Pagesize", "A3" }, { "Grid", "5" } }, settings);
    }

    [Fact]
    public void DerivedHeaderReadsItsOwnSection()
    {
        Assert.Equal(new Dictionary<string, string> { { "Name", "Arial" } }, new Section("[Fonts]").read(SAMPLE));
        // A header that appears nowhere in the file leaves the properties null.
        Assert.Null(new Section("[Group]").read(SAMPLE));
    }

    [Fact]
    public void BerichtsergebnisIsMadeBeforeItsFileAndCollectsItsOwnKeys()
    {
        // The type is looked up by name in Report's assembly and created before getReport is given
        // its file.
        Report section = (Report)Activator.CreateInstance(typeof(Report).Assembly.GetType("InteractiveReport.Report_Berichtsergebnis"));
        section.getReport(Write("[Report]\nPagesize,A3\n[Berichtsergebnis]\nPagesize,A4,1\nName,Ergebnis\nORIENTATION,1\nWELDETRO_GRAPHIC,7400\nSECTION_GUID,42\n"));
        section.getAttributes();

        // The section's keys are stored as written (ORIENTATION, WELDETRO_GRAPHIC, SECTION_GUID),
        // and the Pagesize of A3 from [Report] is not taken; the properties field is read through
        // reflection.
        Assert.Equal(new Dictionary<string, string> { { "Pagesize", "A4,1" }, { "ORIENTATION", "1" }, { "WELDETRO_GRAPHIC", "7400" }, { "SECTION_GUID", "42" } },
            typeof(Report).GetField("properties", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(section));
    }
}
