// 凭证列表（在 wan.js 之前载入；添加、编辑、删除、刷新用 wan.js）：a = 1 填制凭证（打开即添加）, 2 凭证管理,
// 3 凭证复核, 4 出纳签字, 5 记账（3-5 签字或取消，记在凭证的 CheckId、Cashier、Accounting 列）
var urlModel = '/GeneralLedgerMangement/VoucherModel';
var urlDelete = '/GeneralLedgerMangement/DeleteVoucher';
var mode = (/[?&]a=(\d+)/.exec(location.search) || [])[1] || '2';
var signs = {
    3: { field: 'CheckId', on: '凭证复核', off: '取消复核' },
    4: { field: 'Cashier', on: '出纳签字', off: '取消签字' },
    5: { field: 'Accounting', on: '记账', off: '取消记账' }
};

$(function () {
    var sign = signs[mode];
    if (sign) {
        $('#toolAdd,#toolSep1,#toolRee,#toolSep2,#toolEdt,#toolSep4,#toolInv').hide();
        $('#btnCheck').text(sign.on);
        $('#btnCancel').text(sign.off);
    } else {
        $('#toolChk,#toolSep3,#toolCal').hide();
        if (mode === '1') openForm();
    }
});

function answer(data) {
    $.messager.alert('提示', data.msg, data.success ? 'info' : 'error');
    if (data.success) reload();
}

// 签字（sign 为 true）或取消签字
function examine(sign) {
    if (!row) {
        $.messager.alert('提示', '请先选择凭证。', 'warning');
        return;
    }
    $.post('/GeneralLedgerMangement/ExamineVoucher', { id: row.Id, field: signs[mode].field, sign: sign }, answer);
}

function invalid() {
    if (!row) {
        $.messager.alert('提示', '请先选择凭证。', 'warning');
        return;
    }
    $.messager.confirm('提示', '确定作废所选凭证吗？', function (r) {
        if (r) $.post('/GeneralLedgerMangement/InvalidVoucher', { id: row.Id }, answer);
    });
}
