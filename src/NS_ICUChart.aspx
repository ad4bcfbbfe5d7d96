<%@ Page Inherits="NS_ICUChart" %>
<form runat="server">
<input type="hidden" id="txtItemSlno_6_01AM" runat="server"/>
<input type="hidden" id="txtItemSlno_6_02AM" runat="server"/>
<input type="hidden" id="txtItemSlno_6_03AM" runat="server"/>
<input type="hidden" id="txtItemSlno_6_04AM" runat="server"/>
<input type="hidden" id="txtItemSlno_6_05AM" runat="server"/>
</form>
