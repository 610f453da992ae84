/*
 * Unit tests for the Monitoring readers: MonitoringConfig and TemplateConfig read XML files, while
 * Layout, Position, Label, Image and ImagePoint are built straight from parsed XElements. Write
 * puts each XML text in a MonitoringTests folder under the base directory and returns a path with
 * a leading "/". Each reader test calls readConfig before asking for layouts or templates.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Monitoring;
using Xunit;

public class MonitoringTests
{
    /// <summary>
    /// The readers put the path after the base folder as it is, which has no trailing separator
    /// under the test host, so the path starts with "/".
    /// </summary>
    static string Write(string name, string xml)
    {
        // The folder may already exist; CreateDirectory does nothing in that case, so each test
        // can call Write.
        Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MonitoringTests"));
        File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MonitoringTests", name), xml);
        // Starts with "/" and is not combined with the base folder, because the readers append it
        // to the base folder themselves.
        return "/MonitoringTests/" + name;
    }

    [Fact]
    public void ReadsLayoutsAndTheirLookups()
    {
        // Attribute spellings as WELDETROHub.NewMonitoringConfig writes them.
        MonitoringConfig config = new MonitoringConfig(Write("monitoring.xml", @"<Monitoring>
  <Layouts>
    <Layout LayoutIndex=""0"" templatename=""Linie1"" DisplayTime=""5000"" LoadQuery=""Tagesteile"">
      <Graphic PartID=""7"" charNr=""3,5"" GraphicIndex=""0""/>
      <Graphic PartID=""8"" charNr=""2"" GraphicIndex=""1""/>
    </Layout>
    <Layout LayoutIndex=""1"" templatename=""Linie2"" DisplayTime=""8000""/>
  </Layouts>
  <KFieldSelection><Selection KField=""1001"" Value=""Linie 1""/></KFieldSelection>
  <Common><PartCharListVisible>true</PartCharListVisible></Common>
</Monitoring>"), MonitoringMode.database);
        config.readConfig();

        Layout first = config.getFirstLayout();
        Assert.Equal("Linie1", first.TemplateName);
        Assert.Equal(5000, first.cycleTime);
        Assert.Equal("Tagesteile", first.QueryName);
        // charNr "3,5" becomes the list 3, 5 for part 7.
        Assert.Equal(new List<int> { 3, 5 }, first.LayoutGraphicByID(7).CharNr);
        Assert.Equal(1, first.LayoutGraphicByID(8).grIndex);
        Assert.Equal(1, config.getLayoutByName("Linie2").LayoutIndex);
        Assert.Null(config.getLayoutByName("Linie3"));
        // Equals the highest LayoutIndex in the file, 1.
        Assert.Equal(1, config.maxLayerIndex);
        // Read from the Selection element's KField and Value attributes.
        Assert.Equal(1001, config.getPredefinedKFieldNr());
        Assert.Equal("Linie 1", config.getPredefinedKFieldValue());
        Assert.True(config.PartCharListVisible);
    }

    [Fact]
    public void FileWithoutLayoutsGivesNoLayoutAndNoSelection()
    {
        // With no Layout elements, getFirstLayout gives null, and with no selection the field
        // number is -1.
        MonitoringConfig config = new MonitoringConfig(Write("empty.xml", "<Monitoring><Layouts/></Monitoring>"), MonitoringMode.cmm);
        config.readConfig();

        Assert.Null(config.getFirstLayout());
        Assert.Equal(-1, config.getPredefinedKFieldNr());
    }

    [Fact]
    public void ReadsTemplatesAndFindsThemByName()
    {
        TemplateConfig config = new TemplateConfig(Write("templates.xml", @"<Templates>
  <Template Name=""Linie1"">
    <Graphics>
      <Graphic ID=""4"" subID=""2"" Index=""1""><Position Left=""10"" Top=""20"" Width=""300"" Height=""200""/></Graphic>
      <PartCharList><Position Left=""320"" Top=""20"" Width=""100"" Height=""200""/></PartCharList>
    </Graphics>
    <Labels>
      <Label Text=""Linie 1""><Position Left=""10"" Top=""0"" Width=""100"" Height=""20""/></Label>
    </Labels>
    <Images>
      <Image url=""linie1.png"" OriginalWidth=""800"" OriginalHeight=""600""><Position Left=""0"" Top=""230"" Width=""400"" Height=""300""/></Image>
    </Images>
  </Template>
  <Template Name=""Linie2"">
    <Graphics><Graphic ID=""5"" subID=""0"" Index=""1""/></Graphics>
  </Template>
</Templates>"), MonitoringMode.database);
        config.readConfig();

        Template t = config.getLayerByName("Linie1");
        Graphic graphic = t.layerGraphics[0];
        // Right is Left plus Width: 10 + 300 = 310.
        Assert.Equal(new[] { 4, 2, 1, 310 }, new[] { graphic.grId, graphic.grSub, graphic.Index, graphic.pos.Right });
        // The PartCharList element becomes the second entry of layerGraphics, and the lookup
        // returns that same instance.
        Assert.Same(t.layerGraphics[1], t.findPartCharListGraphic());
        Assert.Equal("Linie 1", t.layerLabels.Single().text);
        // Bottom is Top plus Height: 0 + 20 = 20.
        Assert.Equal(20, t.layerLabels[0].pos.Bottom);
        Assert.Equal("linie1.png", t.images.Single().url);
        Assert.Equal(230, t.images[0].pos.Top);
        // Linie2 has a graphic with no Position and no PartCharList, so the lookup gives null.
        Assert.Null(config.getLayerByName("Linie2").findPartCharListGraphic());
        Assert.Null(config.getLayerByName("Linie3"));
    }

    [Theory]
    [InlineData("charNr='3,5,7'", new[] { 3, 5, 7 })]
    [InlineData("charNr='3;5'", new[] { 3, 5 })]
    [InlineData("charNr='4'", new[] { 4 })]
    [InlineData("", new int[0])]
    public void LayoutGraphicReadsOneOrManyCharNrs(string charNr, int[] expected)
    {
        // The charNr fragment is pasted into the element, so the empty case leaves the attribute
        // out and yields an empty list.
        XElement layout = XElement.Parse("<Layout><Graphic PartID='7' " + charNr + "/></Layout>");
        Assert.Equal(expected, new Layout(layout.Attributes(), layout.Elements()).LayoutGraphicByID(7).CharNr);
    }

    [Fact]
    public void PositionDerivesRightAndBottom()
    {
        // Attribute names are matched regardless of case ("left", "TOP"): Right is 10 + 50 = 60
        // and Bottom is 20 + 5 = 25.
        Position pos = new Position(XElement.Parse("<Position left='10' TOP='20' Width='50' Height='5'/>").Attributes());
        Assert.Equal(new[] { 60, 25 }, new[] { pos.Right, pos.Bottom });
        // Missing Left, Top and Height count as 0, so Right = 0 + 7 and Bottom = 0.
        pos = new Position(XElement.Parse("<Position Width='7'/>").Attributes());
        Assert.Equal(new[] { 7, 0 }, new[] { pos.Right, pos.Bottom });
    }

    [Fact]
    public void AddLayoutAtShiftsTheLaterIndices()
    {
        // readConfig is never called, so the file name is never read; the layouts are set by hand.
        MonitoringConfig config = new MonitoringConfig("unused.xml", MonitoringMode.none);
        config.layouts = new List<Layout> { new Layout(0, "A", 1), new Layout(1, "B", 1), new Layout(2, "C", 1) };
        // The new layout is inserted at position 1, and the later layouts B and C move from
        // indices 1 and 2 to 2 and 3.
        config.AddLayoutAt(1, new Layout(1, "neu", 1));

        Assert.Equal(new[] { "A", "neu", "B", "C" }, config.layouts.Select(l => l.TemplateName));
        Assert.Equal(new[] { 0, 1, 2, 3 }, config.layouts.Select(l => l.LayoutIndex));
    }

    [Fact]
    public void LabelTakesEmptyNumbersAsZeroAndNeedsATextFieldOnlyWithText()
    {
        // Empty KField and ValueNr give 0; Level 2 and Width 3 are read as written.
        XElement element = XElement.Parse("<Label TextKey='T1' KField='' Level='2' ValueNr=''><Position Width='3'/></Label>");
        Label label = new Label(element, element.Elements());
        Assert.Equal(new[] { 0, 2, 0, 3 }, new[] { label.kfield, label.level, label.valueNr, label.pos.Right });
        // With a TextKey an extra text field is needed; the second label has only KField 1001 and
        // needs none.
        Assert.True(label.needExtraTextField);

        element = XElement.Parse("<Label KField='1001'/>");
        label = new Label(element, element.Elements());
        Assert.Equal(1001, label.kfield);
        Assert.False(label.needExtraTextField);
    }

    [Fact]
    public void ImagePointIsScaledToTheShownImage()
    {
        XElement element = XElement.Parse("<Image OriginalWidth='800' OriginalHeight='600'><Position Width='400' Height='400'/></Image>");
        Image img = new Image(element, element.Elements());

        // Scale 0.5, scaled height 300 centred in 400, so 50 is added to y.
        ImagePoint right = new ImagePoint(600, 100, 3, img);
        ImagePoint left = new ImagePoint(100, 100, 4, img);
        Assert.Equal(new[] { 290f, 90f }, new[] { right.x, right.y });
        Assert.Equal(new[] { 60f, 90f }, new[] { left.x, left.y });
    }
}
