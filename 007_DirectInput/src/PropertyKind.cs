/*
 * Declares PropertyKind as an int-backed enum; raw ints convert by cast.
 */
using System;

public enum PropertyKind
{
}
