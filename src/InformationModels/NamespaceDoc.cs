namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels
{
   /// <summary>
   /// This namespace consists of the InformationModel Interface
   /// </summary>
   [System.Runtime.CompilerServices.CompilerGenerated]
   public class NamespaceDoc
   {
   }
}
