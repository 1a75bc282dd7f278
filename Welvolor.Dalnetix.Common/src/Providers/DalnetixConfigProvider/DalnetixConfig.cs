/*
 * Reads the corporate, country and environment settings from upper-case environment variables, or
 * else from the "dalnetix" configuration section, and derives a queue prefix and a host name from
 * them. Only whether CORPORATE is set decides which source is used.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;

namespace Welvolor.Dalnetix.Common.Providers.DalnetixConfigProvider;

public class DalnetixConfig
{
    private const string SectionName = "dalnetix";
    private const string CorporateKey = "corporate";
    private const string CountryKey = "country";
    private const string EnvironmentKey = "environment";
    
    public string? Corporate { get; set; }
    public string? Country { get; set; }
    public EnvironmentType Environment { get; set; }
    
    /// <summary>
    /// Example: Corporate "ab", Country "cd", Live gives "ab.cd.live"; a null part becomes an empty
    /// string.
    /// </summary>
    public string RabbitQueuePrefix => Corporate + "." + Country + "." + Environment.ToString().ToLowerInvariant();
    /// <summary>
    /// With the same values this gives "AB_CD_live": only the corporate and country part is
    /// upper-cased.
    /// </summary>
    public string CentreonHost => (Corporate+"_"+Country+"_").ToUpperInvariant() + Environment.ToString().ToLowerInvariant();
    
    public enum EnvironmentType
    {
        Test,
        Live
    }

    public static DalnetixConfig ReadConfig()
    {
        var cfg = new DalnetixConfig();
            
        // Get configuration from environmet variables
        cfg.Corporate = System.Environment.GetEnvironmentVariable(CorporateKey.ToUpperInvariant());

        if (cfg.Corporate == null) {
            // Read config from dalnetix section
            if(ConfigurationManager.GetSection(SectionName) is not NameValueCollection section) {
                // Without the section, Corporate and Country stay null and Environment keeps its
                // default, Test.
                return cfg;
            }
            
            cfg.Corporate = section.Get(CorporateKey);
            cfg.Country = section.Get(CountryKey);

            // A missing or unparsable value leaves Environment at Test; parsing ignores case.
            if (Enum.TryParse(section.Get(EnvironmentKey), true, out EnvironmentType environment)) {
                cfg.Environment = environment;
            }
        } else {
            // Once CORPORATE is set, country and environment come only from environment variables,
            // so the two sources are never mixed.
            cfg.Country = System.Environment.GetEnvironmentVariable(CountryKey.ToUpperInvariant());

            if (Enum.TryParse(System.Environment.GetEnvironmentVariable(EnvironmentKey.ToUpperInvariant()), true, out EnvironmentType environment)) {
                cfg.Environment = environment;
            }
        }
        
        return cfg;
    }
}
