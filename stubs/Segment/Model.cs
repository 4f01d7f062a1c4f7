// Stand-in for Segment's Analytics.NET model types: string-keyed dictionaries of values.
using System.Collections.Generic;

namespace Segment.Model
{
    public class Traits : Dictionary<string, object>
    {
    }

    public class Properties : Dictionary<string, object>
    {
    }
}
