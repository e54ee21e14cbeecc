/*
 * One node of the region list read from region.json; children holds nested nodes of the same
 * shape, forming a tree.
 */
using System.Collections.Generic;

namespace beautify.utils
{
    class Region
    {
        public List<Region> children { get; set; }
        public int id { get; set; }
        public int parentId { get; set; }
        public string parentIdAll { get; set; }
        public string regionName { get; set; }
        public int regionType { get; set; }
    }
}
