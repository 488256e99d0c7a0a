/*
 * Keeps a list of pairs linking a related Revit element to an inserted one; pairs are added
 * directly or built from two elements, and removed by the inserted element's UniqueId.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace ZenleVik.ElementExtentions.StorageClasses;

public class InsertedElementData
{
    public List<InsertedElementDataItem> Items;

    public InsertedElementData()
    {
        Items = new List<InsertedElementDataItem>();
    }

    public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
    {
        var newItem = new InsertedElementDataItem
        {
            RelatedElement = RelatedElement,
            InsertedElement = InsertedElement
        };
        AddItem(newItem);
        return newItem;
    }

    public void AddItem(InsertedElementDataItem item)
    {
        // Items is a public field that may have been set to null, so it is recreated before
        // adding.
        if (Items is null)
        {
            Items = new();
        }
        Items.Add(item);
    }

    public void Delete(Element Inserted)
    {
        if (Items is not null)
        {
            foreach (InsertedElementDataItem item in Items)
            {
                if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                {
                    Items.Remove(item);

                    // Returning right after Remove leaves the foreach before it would throw on the
                    // changed list, so only the first match is removed.
                    return;
                }
            }
        }
    }
}
