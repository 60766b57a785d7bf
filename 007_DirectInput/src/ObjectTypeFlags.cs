/*
 * Int-backed enum; any int value converts in by explicit cast.
 */
using System;

public enum ObjectTypeFlags
{
}
