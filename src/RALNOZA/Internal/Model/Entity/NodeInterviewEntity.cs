/*
 * Interview node entity derived from AlProvidersEntity, with an explicit empty constructor.
 */
using Newtonsoft.Json;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace RALNOZA.Internal.Model.Entity
{
    public partial class NodeInterviewEntity : AlProvidersEntity
    {
        public NodeInterviewEntity()
        {
        }
    }
}
