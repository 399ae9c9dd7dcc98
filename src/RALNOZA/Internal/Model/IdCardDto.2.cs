/*
 * Two small data holders: one pairs an ID card number id with its card details, the other carries
 * a single user id.
 */
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System;

namespace RALNOZA.Internal.Model
{
    public class IdCardDto: IIdCardNoId
    {
        /// <summary>
        /// 身份证号id
        /// </summary>
        public string IdCardNoId { get; set; }
        
        /// <summary>
        /// 身份证信息
        /// </summary>
        public IdCard Card { get; set; }
    }

    public class OrderRecruiterResponse
    {
        public Guid UserId { get; set; }
    }
}
