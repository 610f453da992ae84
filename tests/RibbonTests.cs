/*
 * Tests for XMLtoRibbon, which turns ribbon XML into HTML. RibbonReader writes one module's tabs
 * from the copied RibbonControl.xml. Toolbar, Button, RibbonReadItem, Template, Pages and Module
 * are each built from an XmlReader positioned on their element, together with a flag, and At
 * supplies such a reader for an inline fragment.
 */
using System;
using System.IO;
using System.Xml;
using Xunit;
using XMLtoRibbon;

/// <summary>
/// RibbonReader reads Ribbon/RibbonControl/RibbonControl.xml, which XMLtoRibbon copies beside the
/// tests. Its templates are static, so all ribbon tests stay in this one class.
/// </summary>
public class RibbonTests
{
    static XmlReader At(string xml)
    {
        XmlReader reader = XmlReader.Create(new StringReader(xml));
        // MoveToContent places the reader on the root element, where the constructors expect to
        // start.
        reader.MoveToContent();
        return reader;
    }

    [Fact]
    public void WritesTheTabsOfAModule()
    {
        string html, id;
        // For module 20, writeRibbon gives the HTML of each tab and its id: tab 0 is "Start" and
        // tab 1 is "Ansicht".
        RibbonReader ribbon = new RibbonReader(20);

        ribbon.writeRibbon(0, out html, out id);
        Assert.Equal("Start", id);
        Assert.StartsWith("<div class=\"ribbon-tab\" id=\"Start\"", html);
        Assert.Contains("<span class=\"button-title\" id=\"5|7400|0|S\">Werteverlauf</span>", html);
        Assert.Contains("newGrafic(7800, 2)", html);
        Assert.EndsWith("</div>", html);

        ribbon.writeRibbon(1, out html, out id);
        Assert.Equal("Ansicht", id);
        Assert.Contains(">Vollbild</span>", html);
    }

    [Fact]
    public void ModuleNotInTheFileGivesTheBackupPage()
    {
        string html, id;
        // Module 99 has no entry in the file, so the id is empty and the HTML is exactly the
        // backup page's text.
        new RibbonReader(99).writeRibbon(0, out html, out id);

        Assert.Equal("", id);
        Assert.Equal(File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "/Ribbon/RibbonControl/GrafikBackup.html"), html);
    }

    [Fact]
    public void ToolbarSortsItsButtonsAndReadsPastDropDowns()
    {
        // Buttons with no maxButtonSizeState, or with bsLarge, go to Implbuttons, and bsLabel and
        // bsGlyph go to smallButtons. The button with captRem but no captKey (104) is in neither
        // list. Button 105 takes its captRem from name and its captKey from fKey. The drop-down's
        // items become no buttons, and button 107 after them is still read.
        Toolbar toolbar = new Toolbar(At(@"<ToolBar captRem=""Grafiken"">
  <Button fGrp=""5"" fKey=""100"" captKey=""100"" captRem=""Gross""/>
  <Button fGrp=""5"" fKey=""101"" captKey=""101"" captRem=""Klein"" maxButtonSizeState=""bsLabel""/>
  <Button fGrp=""5"" fKey=""102"" captKey=""102"" captRem=""Glyph"" maxButtonSizeState=""bsGlyph""/>
  <Button fGrp=""5"" fKey=""103"" captKey=""103"" captRem=""Gross2"" maxButtonSizeState=""bsLarge""/>
  <Button fGrp=""5"" fKey=""104"" captRem=""CAD Viewer""/>
  <Button fGrp=""5"" fKey=""105"" name=""OhneCaption""/>
  <DropDown fGrp=""5"" fKey=""106"" captKey=""106"" captRem=""Mehr"">
    <Item fGrp=""5"" fKey=""106"" fSub=""1"" captRem=""Eins""/>
    <Item fGrp=""5"" fKey=""106"" fSub=""2"" captRem=""Zwei""/>
  </DropDown>
  <Button fGrp=""5"" fKey=""107"" captKey=""107"" captRem=""Danach""/>
</ToolBar>"), true);

        Assert.Equal(new[] { "Gross", "Gross2", "OhneCaption", "Mehr", "Danach" }, toolbar.Implbuttons.ConvertAll(b => b.captRem));
        Assert.Equal(new[] { "Klein", "Glyph" }, toolbar.smallButtons.ConvertAll(b => b.captRem));
        Assert.Equal("105", toolbar.Implbuttons[2].captKey);
        string dropDown = toolbar.Implbuttons[3].toHtml();
        // The drop-down's HTML calls newGrafic with its fKey and each item's fSub.
        Assert.Contains("newGrafic(106, 1)", dropDown);
        Assert.Contains("newGrafic(106, 2)", dropDown);
    }

    [Theory]
    [InlineData("<Button fGrp='5' fKey='7400'/>", "5|7400|0|S")]
    [InlineData("<Button fGrp='5' fKey='7400' fSub='3' captKey='12' captSub='4'/>", "1|12|4|S")]
    [InlineData("<Button captGrp='2' fKey='7400' captPlu='1'/>", "2|7400|0|P")]
    public void CaptionIdPrefersCaptionValues(string xml, string expected)
    {
        Assert.Equal(expected, new RibbonReadItem(At(xml)).getID());
    }

    [Theory]
    [InlineData("<Button image='ImageList.TOOL_1_2_3' fGrp='5' fKey='7400'/>", "TOOL_1_2_3.png")]
    [InlineData("<Button fGrp='5' fKey='7402' fSub='3'/>", "TOOL_5_7400_3.png")]
    [InlineData("<Button fGrp='5' fKey='7500' fSub='10'/>", "TOOL_5_7500_0.png")]
    [InlineData("<Button fKey='7400'/>", "TOOL_5_1900_0.png")]
    public void ImageNameComesFromImageOrKeys(string xml, string expected)
    {
        Button button = new Button(At(xml), true);
        Assert.Equal(expected, button.getImage(button.imagePath));
    }

    [Theory]
    [InlineData("<Button fGrp='5' fKey='45'/>", "onclick=\"newGrafic(45)\"", false)]
    [InlineData("<Button fGrp='5' fKey='31' fSub='2'/>", "onclick=\"onchangeChar(1)\"", false)]
    [InlineData("<Button fGrp='5' fKey='44' fSub='1'/>", "onclick=\"onchangeChar(-1)\"", true)]
    [InlineData("<Button fGrp='5'/>", "onclick=\"null\"", false)]
    public void ButtonClickDependsOnKey(string xml, string onclick, bool disabled)
    {
        string html = new Button(At(xml), true).toHtml();
        Assert.Contains(onclick, html);
        Assert.Equal(disabled, html.Contains("disabled\" id=\"btnMMDisabled\""));
    }

    [Fact]
    public void TemplateLeavesNestedTemplatesAndSiblingsTheirOwnElements()
    {
        // The outer template takes its caption from its own Page and keeps only toolbar A, while
        // the nested template becomes subTemplate with its own page and toolbar.
        Template template = new Template(At(@"<Template id=""aussen"">
  <Page captRem=""Aussen""/>
  <ToolBar captRem=""A""/>
  <Template id=""innen"">
    <Page captRem=""Innen""/>
    <ToolBar captRem=""B""/>
  </Template>
</Template>"), true);
        Assert.Equal("Aussen", template.captRem);
        Assert.Equal(new[] { "A" }, template.implToolbar.ConvertAll(t => t.captRem));
        Assert.Equal("innen", template.subTemplate.id);

        // With the flag false, each Page under Pages becomes a template with its id, in document
        // order.
        Pages pages = new Pages(At("<Pages><Page id='start'/><Page id='ansicht'/></Pages>"), false);
        Assert.Equal(new[] { "start", "ansicht" }, pages.templates.ConvertAll(t => t.id));
    }

    [Fact]
    public void SectionWithoutCaptionIsWritten()
    {
        // A toolbar with no captRem still writes its button, inside a section div that has no
        // caption.
        Template template = new Template(At("<Template id='x'><ToolBar><Button fGrp='5' fKey='100' captKey='100' captRem='Ohne'/></ToolBar></Template>"), true);
        string html = new Module(At("<Module key='1'/>"), false).toHTML(template);
        Assert.StartsWith("<div class=\"ribbon-section\">", html);
        Assert.Contains(">Ohne</span>", html);
    }
}
