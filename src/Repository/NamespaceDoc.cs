namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
   /// <summary>
   /// This namespace consists of the Repository Interface and BulkFactory Interface
   /// </summary>
   [System.Runtime.CompilerServices.CompilerGenerated]
   public class NamespaceDoc
   {
   }
}
