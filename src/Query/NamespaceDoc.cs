namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
   /// <summary>
   /// This namespace consists of the Query Interface
   /// </summary>
   [System.Runtime.CompilerServices.CompilerGenerated]
   public class NamespaceDoc
   {
   }
}
