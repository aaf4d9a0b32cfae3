// 基础编码：a = 1 会计科目 … 14 固定资产变动方式，在对话框 #jcbm 的 iframe 中打开其列表页
var codePages = [, 'AccountingSubject', 'Currencies', 'VoucherType', 'Department', 'StaffType', 'Staff', 'Area', 'UnitType',
    'SupplierAndCustomer?nature=供应商', 'SupplierAndCustomer?nature=客户', 'PaymentMode', 'PaymentTerm', 'FixedAssetsType', 'FixedAssetsMode'];

function openCode(a) {
    $('#jcbm').dialog('setTitle', $.trim($('.jcbm li').eq(a - 1).text())).dialog('open')
        .find('iframe').attr('src', '/BasicCode/' + codePages[a]);
}

$(function () {
    var a = (/[?&]a=(\d+)/.exec(location.search) || [])[1];
    if (codePages[a]) openCode(+a);
});
