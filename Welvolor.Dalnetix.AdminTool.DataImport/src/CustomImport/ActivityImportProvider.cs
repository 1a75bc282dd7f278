/*
 * A provider with no import logic of its own, so all behaviour comes from ImportProvider. Instance
 * creates the single object on first read, and the private constructor keeps other code from
 * making more.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
  public class ActivityImportProvider : ImportProvider
  {
    private static ActivityImportProvider instance;
    public static ActivityImportProvider Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new ActivityImportProvider();
        }
        return instance;
      }
    }

    private ActivityImportProvider()
    {
    }
  }
}
