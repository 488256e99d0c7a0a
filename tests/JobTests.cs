/*
 * Tests each library helper against a small model built inside the test, asserting on the
 * elements, strings and equality results it returns. Element ids in these models follow insertion
 * order, so expectations can name elements directly. Localization.Language is static and shared:
 * the translation test switches it to de and restores en in finally, since the other localization
 * checks read it.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Ac.Mui;
using Autodesk.Revit.DB;
using Xunit;
using ZenleVik.BimCore.Services.ElementProviders;
using ZenleVik.CommonControls.UI.Commands;
using ZenleVik.ElementExtentions.StorageClasses;
using ZenleVik.Geometry;
using ZenleVik.Revit.Extentions.Calculate.Heating;
using ZenleVik.Revit.Extentions.Common.Controls;
using ZenleVik.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using ZenleVik.SmartBrowser.Mui;

namespace ZenleVik.Tests;

// One class, so the tests that switch Localization.Language never run beside the others.
public class JobTests
{
    [Fact]
    public void ElementsProviderOfType_GivesTheElementsOfItsClassAsTheyAreNow()
    {
        // The symbol takes id 1 and the plain Element id 2; only the symbol is a FamilySymbol.
        var doc = new Document();
        var symbol = new FamilySymbol(doc);
        new Element(doc);
        var provider = new ElementsProviderOfType(typeof(FamilySymbol));

        Assert.Equal(new Element[] { symbol }, provider.Provide(doc));
        // Added after the provider was made yet returned on the next call, so Provide reads the
        // document afresh each time.
        var added = new FamilySymbol(doc);
        Assert.Equal(new Element[] { symbol, added }, provider.Provide(doc));
    }

    [Fact]
    public void InsertedElementData_DeletesTheFirstItemOfTheInsertedElement()
    {
        var doc = new Document();
        // The third AddItem repeats the first pair; the duplicate is expected to be kept, giving
        // three items.
        Element related = new Element(doc), first = new Element(doc), second = new Element(doc);
        var data = new InsertedElementData();
        data.AddItem(related, first);
        data.AddItem(related, second);
        data.AddItem(related, first);

        // Deleting an element that was never inserted removes nothing.
        data.Delete(new Element(doc));
        Assert.Equal(3, data.Items.Count);
        // Only the earliest pair with first as inserted element goes; the later duplicate and the
        // order of the rest stay.
        data.Delete(first);
        Assert.Equal(new[] { second, first }, data.Items.Select(i => i.InsertedElement));

        // With Items null, AddItem must start a new list holding just the added pair.
        data.Items = null;
        data.AddItem(related, second);
        Assert.Same(second, Assert.Single(data.Items).InsertedElement);
    }

    [Fact]
    public void LineComparer_MatchesLinesWithTheSameEndsInEitherOrder()
    {
        // c differs from b by 1 in Z, far beyond the 1e-9 tolerance of IsAlmostEqualTo.
        XYZ a = new XYZ(0, 0, 0), b = new XYZ(1, 2, 3), c = new XYZ(1, 2, 4);
        var comparer = new LineComparer();
        var line = Line.CreateBound(a, b);

        Assert.True(comparer.Equals(line, line));
        Assert.True(comparer.Equals(line, Line.CreateBound(b, a)));
        Assert.False(comparer.Equals(line, Line.CreateBound(a, c)));
        // Three of these lines join a and b in some order and one joins a and c, so two remain;
        // swapped lines must also share a hash code.
        var lines = new List<Line> { line, Line.CreateBound(a, c), Line.CreateBound(a, b), Line.CreateBound(b, a) };
        Assert.Equal(2, lines.Distinct(comparer).Count());
    }

    [Fact]
    public void RadiatorSymbolInfo_ToStringGivesIdPowerAndLength()
    {
        // Invariant culture makes the expected 1500.5 format with a dot whatever the machine's
        // settings.
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        var symbol = new FamilySymbol(new Document());

        Assert.Equal($"symbolId={symbol.Id};Power=1500.5;Length=1.2", new RadiatorSymbolInfo(symbol, 1500.5, 1.2).ToString());
    }

    [Fact]
    public void ListViewItemSorterForDefaultIndexes_RestoresTheDefaultOrder()
    {
        // Select's second argument is the list position, so Field 2 starts at 0, Field 0 at 1,
        // Field 3 at 2 and Field 1 at 3.
        var rows = new[] { 2, 0, 3, 1 }
            .Select((defaultIndex, current) => new ListViewFieldsOrderListClass(new ListViewItem("Field " + defaultIndex), current, defaultIndex, false))
            .ToList();

        rows.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal(new[] { "Field 0", "Field 1", "Field 2", "Field 3" }, rows.Select(r => r.clone.Text));
    }

    [Fact]
    public void TranslateGroupField_TranslatesTheKnownGroupsOutsideEnglish()
    {
        var names = new[] { "Identity Data", "Other", "Graphics", "Dimensions" };
        Assert.Equal(names, names.Select(ListViewFieldsTranslation.TranslateGroupField));
        try
        {
            Localization.Language = "de";
            // Under de the first three names gain a trailing period, while Dimensions stays
            // unchanged.
            Assert.Equal(new[] { "Identity Data.", "Other.", "Graphics.", "Dimensions" }, names.Select(ListViewFieldsTranslation.TranslateGroupField));
        }
        finally
        {
            Localization.Language = "en";
        }
    }

    [Fact]
    public void AdditionalCalculatedParamInfoUtils_RecognisesEachPlaceholderByItsOwnUid()
    {
        // Each Construct method's Uid must be its own constant; both CreateSharedParam
        // constructors share one.
        Assert.Equal(AdditionalCalculatedParamInfoUtils.ByConfigParamGuid, AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo().Uid);
        Assert.Equal(AdditionalCalculatedParamInfoUtils.CreateSharedParamGuid, AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo().Uid);
        Assert.Equal(AdditionalCalculatedParamInfoUtils.CreateSharedParamGuid, AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo().Uid);
        var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData().Uid;
        Assert.Equal(AdditionalCalculatedParamInfoUtils.CalculatedSortMarkParamGuid, sortMark);

        // Checks and uids line up by index, so check i must hold for uid i alone.
        var checks = new System.Func<string, bool>[]
        {
            AdditionalCalculatedParamInfoUtils.IsByConfigParam,
            AdditionalCalculatedParamInfoUtils.IsCreateSharedParamGuid,
            AdditionalCalculatedParamInfoUtils.IsCalculatedSortMarkParamGuid
        };
        var uids = new[] { AdditionalCalculatedParamInfoUtils.ByConfigParamGuid, AdditionalCalculatedParamInfoUtils.CreateSharedParamGuid, sortMark };
        for (var i = 0; i < checks.Length; i++)
        {
            Assert.Equal(uids.Select((uid, j) => i == j), uids.Select(checks[i]));
            // A lower-cased uid must fail, so the match is case-sensitive; null must give false
            // rather than throw.
            Assert.False(checks[i](uids[i].ToLowerInvariant()));
            Assert.False(checks[i](null));
        }
    }

    [Fact]
    public void MenuItemIdentification_IsEqualByUidAlone()
    {
        // Same uid means equal even though the name and the third argument differ.
        Assert.Equal(MenuItemIdentification.Create("One", "uid"), MenuItemIdentification.Create("Two", "uid", 5));
        Assert.NotEqual(MenuItemIdentification.Create("One", "uid"), MenuItemIdentification.Create("One", "other"));
        Assert.Equal(MenuItemIdentification.ModifyGroup, MenuItemIdentification.ModifyGroup);
        // Two dummy groups made by separate calls must differ.
        Assert.NotEqual(MenuItemIdentification.CreateDummyGroup(), MenuItemIdentification.CreateDummyGroup());
        Assert.False(MenuItemIdentification.ModifyGroup.Equals(null));
    }

    [Fact]
    public void SmartBrowserMui_GivesTheShippedTexts()
    {
        // A known key yields its shipped English text; an unknown key yields the given default.
        Assert.Equal("Work folder", SmartBrowserMui.GetString("Ac.SmartBrowser.Strings.WorkFolder"));
        Assert.Equal("default", SmartBrowserMui.GetString("Ac.SmartBrowser.Strings.Unknown", "default"));

        var label = new Label { Text = "Plain text" };
        var form = new Form { Text = "Ac.SmartBrowser.FormMain.Strings.Text" };
        form.Controls.Add(label);
        // The form's title is a text key and gets translated; the label's plain text is no key and
        // stays.
        SmartBrowserMui.SetControlsText(form);
        Assert.Equal("Configuration update", form.Text);
        Assert.Equal("Plain text", label.Text);
    }
}
