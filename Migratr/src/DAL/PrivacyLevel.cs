/*
 * Privacy levels as bit flags, so several combine: Friends | Family is 6.
 */
using System;

namespace Migratr.DAL
{
    [Flags]
    public enum PrivacyLevel
    {
        Public = 1,
        Friends = 2,
        Family = 4,
        Private = 8
    }
}
