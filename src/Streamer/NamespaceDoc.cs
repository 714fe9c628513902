namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Streamer
{
   /// <summary>
   /// This namespace consists of the Streamer Interface
   /// </summary>
   [System.Runtime.CompilerServices.CompilerGenerated]
   public class NamespaceDoc
   {
   }
}
