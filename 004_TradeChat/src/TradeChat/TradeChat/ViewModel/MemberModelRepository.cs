/*
 * Supplies the member management page with a fixed list of four sample members. The list is built
 * once in the constructor. It is returned as the same instance on every call.
 */
using System.Collections.Generic;

namespace TradeChat.ViewModel
{
    /// <summary>
    /// 会员信息（会员管理页面的数据源）
    /// </summary>
    public class MemberModelRepository
    {
        List<MemberModel> memberInfo;

        public MemberModelRepository()
        {
            memberInfo = new List<MemberModel>();
            // The list is filled once here; creating another repository builds a separate copy.
            GenerateMembers();
        }

        public List<MemberModel> GetEmployeeDetails()
        {
            // Returns the stored list itself, so changes a caller makes show up for every other
            // holder of this repository.
            return memberInfo;
        }

        private void GenerateMembers()
        {
            memberInfo.Add(new MemberModel { EmployeeID = 1001, Name = "张伟", Telephone = "13800000001", Address = "人民路1号", Integral = 120, MemberType = "普通" });
            memberInfo.Add(new MemberModel { EmployeeID = 1002, Name = "王芳", Telephone = "13800000002", Address = "解放路8号", Integral = 560, MemberType = "银卡" });
            memberInfo.Add(new MemberModel { EmployeeID = 1003, Name = "李娜", Telephone = "13800000003", Address = "中山路20号", Integral = 1350, MemberType = "金卡" });
            memberInfo.Add(new MemberModel { EmployeeID = 1004, Name = "刘洋", Telephone = "13800000004", Address = "建设路6号", Integral = 3020, MemberType = "钻石卡" });
        }
    }
}
