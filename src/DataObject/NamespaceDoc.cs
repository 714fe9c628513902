namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
   /// <summary>
   /// This namespace consists of the DataObject Interface
   /// </summary>
   [System.Runtime.CompilerServices.CompilerGenerated]
   public class NamespaceDoc
   {
   }
}
