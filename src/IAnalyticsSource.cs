/*
 * Contract for sources that return aggregated analytics entries between two dates.
 */
using System;
using System.Collections.Generic;

namespace Dordenor.Video.Contracts
{
    public interface IAnalyticsSource
    {
        IEnumerable<AnalyticsAggregateEntry> GetAggregates(DateTime from, DateTime to);
    }
}
