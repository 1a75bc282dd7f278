// Stand-in for the outside PRIVONOR library (PRIVONOR.Configuration.Serilog): an enricher that
// reads a property's value from a function when each event is written.
using System;
using Serilog;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;

namespace PRIVONOR.Configuration.Serilog
{
    public static class EnrichmentExtensions
    {
        public static LoggerConfiguration WithFunc<T>(this LoggerEnrichmentConfiguration enrich, string name, Func<T> value)
        {
            return enrich.With(new FuncEnricher<T>(name, value));
        }

        private class FuncEnricher<T> : ILogEventEnricher
        {
            private readonly string _name;
            private readonly Func<T> _value;

            public FuncEnricher(string name, Func<T> value)
            {
                _name = name;
                _value = value;
            }

            public void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
            {
                logEvent.AddOrUpdateProperty(propertyFactory.CreateProperty(_name, _value()));
            }
        }
    }
}
