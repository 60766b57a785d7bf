/*
 * An enum with no named members; any integer can still be cast to it.
 */
using System;

public enum ConfigFlags
{
}
