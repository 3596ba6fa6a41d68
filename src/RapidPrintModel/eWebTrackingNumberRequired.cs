/*
 * Declares three named levels whose underlying values are 0, 1 and 2 in order.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  public enum eWebTrackingNumberRequired {
    Required,
    Warn,
    Ignore
  };
}
