using System;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Helper
{
   /// <summary>
   /// RPEClientHelper nimmt dem Client einige Aktionen im Zusammenhang
   /// mit den AdminToolVOs und der RPE ab bzw. kapselt Aktionen. Die
   /// eigentlichen VOs müssen von den VOs, die an der RPE beteiligt sind,
   /// disjunkt bleiben. Deshalb können die Methodenparameter typenmäßig nicht
   /// präzisiert werden.
   /// </summary>
   public class RPEClientHelper
   {

      /// <summary>
      /// Erzeugt eine RPE-Update-Request wenn das übergebene Objekt bereits im Request-Management
      /// geführt wird und liefert dieses zurück. 
      /// Wenn das Objekt noch nicht im Request-Management geführt wird (es ist also noch unveräendert)
      /// dann wird ein neuer Update-Request generisch erzeugt und der Requestbean zurückgeliefert.   
      /// </summary>
      public static Request CreateRequest( object obj, object oldObj = null ) 
      {
         // With no previous state there is nothing to compare against, so a new request is
         // created.
         if ( oldObj == null )
         {
             return Welvolor.Dalnetix.AdminTool.RPE.RequestFactory.CreateNewRequest( obj, null ); 
         }
         // The RPE reports whether obj is already tracked by a stored change request.
         RequestObjectEditInfo editInfo = RequestFacade.GetObjectEditInfo( obj );
         if ( !editInfo.ManagedInRequest )
         {
            // Untracked: a fresh update request is built from the old and new state.
            return Welvolor.Dalnetix.AdminTool.RPE.RequestFactory.CreateUpdateRequest( oldObj, obj, null );
         }
         else
         {
            // Tracked: the stored request is reloaded and obj becomes its modified object, so
            // edits add to the same request instead of starting another one. ManagedRequestId must
            // have a value whenever ManagedInRequest is true, or .Value throws.
            Request r = RequestFacade.LoadRequest( editInfo.ManagedRequestId.Value );
            r.ModifiedObject = obj;
            return r;
         }
      }

      /// <summary>
      /// Speichert eine bereits existierende Request. Wenn diese keine
      /// weiteren Änderungsinformationen trägt (IsInDB nicht gesetzt)
      /// dann wird die Request als nicht gespeichert deklariert (return false).
      /// Wenn die Request verändert ist, dann wird die Request gespeichert (return true)
      /// Wenn die Request bereits in der Db ist (IsInDB gesetzt) dann, wenn die Request
      /// nunmehr keine veränderung trägt, die request im die Datenbank gelöscht.
      /// </summary>
      /// <returns>ob die request gespeichert wurde</returns>
      public static bool SaveRequest( Request request, String pReqName = null )
      {
         // With no effective changes nothing is saved, and a request that is already stored is
         // deleted so no empty request is left behind.
         if ( !RequestObjectComparer.BuildRequestChangedInfoFromRequest( request ).HasChanges )
         {
            if ( request.IsInDB )
            {
               RequestFacade.Delete( request.RequestId );
            }
            return false;
         }
         // The display name is replaced only when a non-empty name is given; otherwise the old
         // name stays.
         if ( !string.IsNullOrEmpty( pReqName ) )  request.DisplayName = pReqName;
         RequestFacade.Save( request );
         return true;
      }

      /// <summary>
      /// Prüft ob die Bearbeitung, der an der Request beteiligten Objekte zugelassen ist.
      /// </summary>
      public static bool checkForEdit( Object pObj, out String errMsg )
      {
         // errMsg is always assigned: the RPE's message when editing is refused, otherwise an
         // empty string.
         RequestObjectEditInfo editInfo = RequestFacade.GetObjectEditInfo( pObj );
         if ( !editInfo.EditAllowed )
         {
            errMsg = editInfo.EditNotAllowedMessage;
            return false;
         }
         errMsg = string.Empty;
         return true;
      }


      /// <summary>
      /// Prüft ob die Löschung, der an der Request beteiligten Objekte zugelassen ist.
      /// </summary>
      public static bool checkForDelete( Object pObj, out String errMsg )
      {
         // Same contract as checkForEdit, using the delete permission and its message.
         RequestObjectEditInfo editInfo = RequestFacade.GetObjectEditInfo( pObj );
         if ( !editInfo.DeleteAllowed )
         {
            errMsg = editInfo.DeleteNotAllowedMessage;
            return false;
         }
         errMsg = string.Empty;
         return true;
      }
   }
}
