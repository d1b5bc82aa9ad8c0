/*
 * ApiResult carrying a list of Question objects. The list is null until it is set.
 */
using System.Collections.Generic;
using Hi.Common.DTO;
using Com.Nova.HappyDrive.Shared.Model.User;

namespace Com.Nova.HappyDrive.Shared.DTO
{
    public class QuestionResult : ApiResult
    {
        public List<Question> Questions { get; set; }
    }
}
