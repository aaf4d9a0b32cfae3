// 应收管理与应付管理（两页共用）：a = 1 借项, 2 贷项, 3 单据列表, 4 凭证
var module = location.pathname.split('/')[1], payable = /^payable/i.test(module);

$(function () {
    var a = (/[?&]a=(\d+)/.exec(location.search) || [])[1];
    if (a === '1') openWin(true);
    if (a === '2') openWin(false);
    if (a === '3') $('#djlb').dialog('open');
    if (a === '4') openWinPz();
});

// 单据表单：debit 为真时是借项，否则是贷项
function openWin(debit) {
    $('#ysdj').window('setTitle', (payable ? '应付' : '应收') + (debit ? '借项' : '贷项')).window('open');
    $('#ysdjif').attr('src', '/' + module + '/BillModel?debit=' + debit);
}

// 单据表单保存后由表单页调用
function reload() {
    if (djlb.reload) djlb.reload();
}

function cancelForm() {
    $('#ysdj').window('close');
    $('#ysdjif').attr('src', 'about:blank');
}

function openWinPz() {
    $('#yspz').dialog('open');
    $('#yspzif').attr('src', '/GeneralLedgerMangement/BuildVoucher?payable=' + payable);
}

function cancelFormPz() {
    $('#yspz').dialog('close');
    $('#yspzif').attr('src', 'about:blank');
}
