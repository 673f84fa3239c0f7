// Stand-in for Prism 4 (not served by any registry): holds the regions the shell names.
using System.Collections.Generic;

namespace Microsoft.Practices.Prism.Regions
{
    public class RegionManager : IRegionManager, IRegionCollection
    {
        private readonly Dictionary<string, IRegion> regions = new Dictionary<string, IRegion>();

        public IRegionCollection Regions
        {
            // In this stub the manager is its own region collection, unlike Prism, where Regions
            // returns a separate collection object.
            get { return this; }
        }

        public IRegion this[string regionName]
        {
            get { return regions[regionName]; }
        }

        public bool ContainsRegionWithName(string regionName)
        {
            return regions.ContainsKey(regionName);
        }

        public void AddRegion(string regionName, IRegion region)
        {
            regions.Add(regionName, region);
        }
    }
}
