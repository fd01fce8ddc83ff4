/*
 * Abstract DscCallSource that adds an overridable MmsiValue and stores typeof(MmsiEditorBase),
 * which stays the base type even inside subclasses.
 */
using System;
using FunkCommon.Dsc;

abstract class MmsiEditorBase : DscCallSource
{
    private readonly Type ownerType = typeof (MmsiEditorBase);

    protected virtual Mmsi MmsiValue { get; set; }
}
