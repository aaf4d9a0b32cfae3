// 变动列表（在 wan.js 之后载入）：openWin(true) 增加资产，openWin(false) 减少所选资产
function openWin(add) {
    if (!add && !row) {
        $.messager.alert('提示', '请先选择要减少的固定资产。', 'warning');
        return;
    }
    $('#w').window('setTitle', add ? '固定资产增加' : '固定资产减少');
    openForm('#w', add ? urlModel : urlModel + '/' + row.Id + '?sub=1');
}

// 列表在关闭的对话框里载入时宽度为零：显示出来（窗口尺寸改变）时重排表格，表单窗口居中
$(window).resize(function () {
    $('#dg').datagrid('resize');
    $('#w').window('center');
});
