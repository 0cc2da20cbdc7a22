// Stand-in for Boo's runtime: what src/ calls.
using System;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static object Coerce(object value, Type toType)
        {
            return Convert.ChangeType(value, toType);
        }
    }
}
