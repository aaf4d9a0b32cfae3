// 单据列表：审核（check 为真）与取消审核所选单据
function examine(check) {
    if (!row) {
        $.messager.alert('提示', '请先选择单据。', 'warning');
        return;
    }
    $.post(urlModel.replace('BillModel', 'ExamineBill'), { id: row.Id, check: check }, function (data) {
        $.messager.alert('提示', data.msg, data.success ? 'info' : 'error');
        if (data.success) reload();
    });
}
