/*
 * Supplies the grid's data: the view model's constructor fills its item collection once from a
 * static generator, which builds a fixed set of rows with random names. Neither the view model nor
 * the list raises change notifications, so the grid only reflects the items the collection held
 * when it was handed over.
 */
using System;
using System.Collections.Generic;

namespace TelerikGrid
{
    public class MainViewModel
    {
        private ICollection<ListItem> _items;

        public MainViewModel()
        {
            // Generate some random items
            this.Items = ItemGenerator.CreateItems();
        }

        /// <summary>
        /// Replacing this collection after the page has given it to the grid does not reach the
        /// grid, which keeps the reference it was handed.
        /// </summary>
        public ICollection<ListItem> Items
        {
            get { return this._items; }
            set { this._items = value; }
        }
    }

    public static class ItemGenerator
    {
        /// <summary>
        /// Returns a new list of 21 items on every call: Type 1 has 8, Type 2 has 7 and Type 3 has
        /// 6. Each Name is a fresh GUID string, so names differ on every run while Type and Status
        /// stay fixed.
        /// </summary>
        public static IList<ListItem> CreateItems()
        {
            return new List<ListItem>
            {
                new ListItem {Name = Guid.NewGuid().ToString(), Type =1, Status = 3},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =1, Status = 3},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =1, Status = 3},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =1, Status = 3},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =1, Status = 3},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =1, Status = 3},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =1, Status = 1},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =2, Status = 1},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =2, Status = 1},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =2, Status = 2},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =2, Status = 2},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =2, Status = 2},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =2, Status = 2},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =2, Status = 2},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =3, Status = 1},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =3, Status = 4},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =3, Status = 4},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =3, Status = 4},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =3, Status = 4},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =3, Status = 4},
                new ListItem {Name = Guid.NewGuid().ToString(), Type =1, Status = 4},             
            };
        }
    }
}
