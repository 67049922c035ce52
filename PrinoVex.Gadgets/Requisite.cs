/*
 * Holds six independent boolean flags as public fields, each defaulting to false.
 */
using System;
namespace PrinoVex.Gadgets
{
public struct Requisite
{
public Boolean LotusNotes;
public Boolean Outlook;
public Boolean Redemption;
public Boolean NlsXbeSupported;
public Boolean OutlookConfigured;
public Boolean AccessToFileSystem;
}
}
