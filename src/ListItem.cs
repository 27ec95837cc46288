/*
 * Plain record of a text name and two integer codes, one per grid row.
 */
using System;

namespace TelerikGrid
{
    public class ListItem
    {
        public string Name { get; set; }

        public int Status { get; set; }
        public int Type { get; set; }
    }
}
