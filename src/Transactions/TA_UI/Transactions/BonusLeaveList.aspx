<%@ Page Language="C#" AutoEventWireup="true" CodeFile="BonusLeaveList.aspx.cs" Inherits="Transactions_TA_UI_Transactions_BonusLeaveList" %>
<html>
<body>
    <form runat="server">
        <asp:Label ID="lbl_HeaderBonusLeave" runat="server" />
        <asp:Label ID="lbl_BonusLeaveAllocation" runat="server" />
        <asp:Label ID="lbl_BonusLeaveApproval" runat="server" />
    </form>
</body>
</html>
