// 期初设置：a = 1 科目期初（本页表格 #dgFqs），2 固定资产期初（iframe gdzcqc）
$(function () {
    $('iframe[name=gdzcqc]').attr('src', '/PeriodSet/FixedAssets');
    // 关闭科目期初时保存正在录入的余额
    $('#kmqc').panel('options').onBeforeClose = endEditing;
    var a = (/[?&]a=(\d+)/.exec(location.search) || [])[1];
    if (a === '1') $('#kmqc').dialog('open');
    if (a === '2') $('#gdzcqc').dialog('open');
});

// 科目期初：点本位币一格即录入，离开这一行时保存到科目
var editIndex;

function onClickCell(index, field) {
    var grid = $('#dgFqs');
    if (!endEditing() || field !== 'BwbCoin') return;
    grid.datagrid('selectRow', index).datagrid('beginEdit', index);
    editIndex = index;
    $(grid.datagrid('getEditor', { index: index, field: field }).target).textbox('textbox').focus();
}

function endEditing() {
    if (editIndex === undefined) return true;
    var grid = $('#dgFqs'), row = grid.datagrid('getRows')[editIndex];
    grid.datagrid('endEdit', editIndex);
    editIndex = undefined;
    if (grid.datagrid('getChanges', 'updated').length) {
        // 此刻没有别的行在编辑：acceptChanges 会结束每一行的编辑，等保存应答时再做会关掉下一行的编辑器
        grid.datagrid('acceptChanges');
        $.post('/BasicCode/SaveAccountingSubjectPeriod', { id: row.Id, bwbCoin: row.BwbCoin }, function (data) {
            if (!data.success) $.messager.alert('提示', data.msg, 'error');
        });
    }
    return true;
}
