// Does the host's part: makes a small model in the Revit stand-in and calls the libraries as an
// add-in would, printing what each returns.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ac.Mui;
using Autodesk.Revit.DB;
using ZenleVik.BimCore.Services.ElementProviders;
using ZenleVik.CommonControls.UI.Commands;
using ZenleVik.ElementExtentions.StorageClasses;
using ZenleVik.Geometry;
using ZenleVik.Revit.Extentions.Calculate.Heating;
using ZenleVik.Revit.Extentions.Common.Controls;
using ZenleVik.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using ZenleVik.SmartBrowser.Mui;

// Ids follow the document's element count after each add, so the symbols get 1 and 2 and the walls
// 3 to 5.
var doc = new Document();
var symbols = new[] { new FamilySymbol(doc), new FamilySymbol(doc) };
var walls = new[] { new Element(doc), new Element(doc), new Element(doc) };
// Only the two FamilySymbol elements match, so ids 1 and 2 are expected.
var found = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc);
Console.WriteLine("Family symbols of a model with 5 elements: " + string.Join(", ", found.Select(e => e.Id)));

var inserted = new InsertedElementData();
inserted.AddItem(walls[0], symbols[0]);
inserted.AddItem(walls[1], symbols[1]);
// Deleting symbols[0] drops its pair, leaving walls[1] with symbols[1], printed as 4->2.
inserted.Delete(symbols[0]);
Console.WriteLine("Inserted pairs left after one delete: " + string.Join(", ", inserted.Items.Select(i => i.RelatedElement.Id + "->" + i.InsertedElement.Id)));

XYZ a = new XYZ(0, 0, 0), b = new XYZ(1, 0, 0), c = new XYZ(0, 2, 0);
var lines = new List<Line> { Line.CreateBound(a, b), Line.CreateBound(b, c), Line.CreateBound(a, b) };
// The third line repeats the first, so 2 distinct lines remain.
Console.WriteLine("Distinct lines of 3 with a repeat: " + lines.Distinct(new LineComparer()).Count());
// The swapped copy compares equal, so this prints True.
Console.WriteLine("Line equal to its swapped copy: " + new LineComparer().Equals(Line.CreateBound(a, b), Line.CreateBound(b, a)));

// Prints the first symbol's id, 1, with power 1500 and length 1.2.
Console.WriteLine("Radiator: " + new RadiatorSymbolInfo(symbols[0], 1500, 1.2));

// Row i gets current index 2 - i and default index i, so Field 2 starts first and sorting prints
// Field 0, Field 1, Field 2.
var rows = new[] { 2, 0, 1 }.Select(i => new ListViewFieldsOrderListClass(new ListViewItem("Field " + i), 2 - i, i, true)).ToList();
rows.Sort(new ListViewItemSorterForDefaultIndexes());
Console.WriteLine("Field rows in default order: " + string.Join(", ", rows.Select(r => r.clone.Text)));

foreach (var language in new[] { "en", "de" })
{
    // English leaves both names unchanged; de turns Other into Other. and keeps Dimensions.
    Localization.Language = language;
    Console.WriteLine($"Group fields in \"{language}\": " + ListViewFieldsTranslation.TranslateGroupField("Other") + " | " + ListViewFieldsTranslation.TranslateGroupField("Dimensions"));
}
// Language is global, so it is set back to en for the lookups below.
Localization.Language = "en";

var placeholder = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();
Console.WriteLine($"Placeholder \"{placeholder.Name}\" recognised as sort mark: " + placeholder.Uid.IsCalculatedSortMarkParamGuid());

Console.WriteLine("Modify group equals a second access: " + MenuItemIdentification.ModifyGroup.Equals(MenuItemIdentification.ModifyGroup));
// Equality goes by uid, and each dummy group differs from any other, so this prints False.
Console.WriteLine("Two dummy groups equal: " + MenuItemIdentification.CreateDummyGroup().Equals(MenuItemIdentification.CreateDummyGroup()));

Console.WriteLine("SmartBrowser work folder: " + SmartBrowserMui.GetString("Ac.SmartBrowser.Strings.WorkFolder"));
var form = new Form { Text = "Ac.SmartBrowser.FormMain.Strings.Text" };
// The form's title is a text key and is replaced with Configuration update.
SmartBrowserMui.SetControlsText(form);
Console.WriteLine("SmartBrowser form title: " + form.Text);
