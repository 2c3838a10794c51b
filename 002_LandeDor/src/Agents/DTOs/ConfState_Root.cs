/*
 * Conference-state reply: result code and text, a PGS error code, and the ConfState payload.
 */
using Newtonsoft.Json;

namespace LandeDor.Agents.DTOs
{
   public class ConfState_Root 
   {
       public long PgsErrorCode { get; set; }
       public int ResultCode { get; set; }
       public string ResultText { get; set; }
       public ConfState ConfState { get; set; }
   }
}
