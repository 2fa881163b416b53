/*
 * Serializable, CLS-compliant entity that adds only a parameterless constructor to SystemUserBase.
 */
using System;

namespace TalleTo.TelmeNia.Entities
{
    [Serializable()]
    [System.CLSCompliant(true)]
    public class SystemUser : SystemUserBase
    {
        public SystemUser() : base() { }
    }
}
