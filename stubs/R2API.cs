// Stand-in for the R2API plugin: only the names that SelectiveItems uses.
using System;

namespace R2API
{
    public static class ItemAPI
    {
    }
}

namespace R2API.Utils
{
    [AttributeUsage(AttributeTargets.Class)]
    public class R2APISubmoduleDependency : Attribute
    {
        public R2APISubmoduleDependency(params string[] submodules)
        {
        }
    }
}
