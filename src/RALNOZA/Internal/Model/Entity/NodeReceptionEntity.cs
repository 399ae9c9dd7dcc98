/*
 * Reception node entity whose key can be set from outside through SetId.
 */
using Newtonsoft.Json;
using RALNOZA.Store.Client;
using RALNOZA.Utils; 
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
 

namespace RALNOZA.Internal.Model.Entity
{
    public partial class NodeReceptionEntity : AlProvidersEntity
    {
        /// <summary>
        /// 设置主键Id，使用在认领通知中，认领成功直接使用本地表的主键Id
        /// </summary>
        /// <param name="id"></param>
        public void SetId(Guid id)
        {
            // Replaces whatever Id the instance held, so any Id assigned earlier is lost.
            this.Id = id;
        }
    }
}
