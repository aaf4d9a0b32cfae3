// 总账管理：a = 1 填制凭证, 2 凭证管理, 3 凭证复核, 4 出纳签字, 5 记账, 6 期末结账, 7 取消结账
var voucherTitles = { 1: '填制凭证', 2: '凭证管理', 3: '凭证复核', 4: '出纳签字', 5: '记账' };

$(function () {
    var a = parseInt((/[?&]a=(\d+)/.exec(location.search) || [])[1], 10);
    if (a >= 1 && a <= 5) openVoucher(a);
    else if (a === 6) openCheckout(true);
    else if (a === 7) openCheckout(false);
});

// 凭证列表（a=1 时同时打开凭证填制窗口）
function openVoucher(a) {
    $('#pzlb').dialog('setTitle', voucherTitles[a]).dialog('open');
    $('iframe[name=pzlb]').attr('src', '/GeneralLedgerMangement/Voucher?a=' + a);
}

function openCheckout(close) {
    var id = close ? 'qmjz' : 'qxjz';
    $('#' + id).dialog('open');
    $('iframe[name=' + id + ']').attr('src', '/GeneralLedgerMangement/' + (close ? 'FinalCheckout' : 'CancelCheckout'));
}

// 结账与取消结账的页面（win.js）保存后关闭对话框
function cancelForm() {
    $('#qmjz,#qxjz').dialog('close');
}
