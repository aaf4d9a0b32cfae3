// 列表页：表格 #dg，表单窗口 #w（内含 iframe），页面给出 urlModel、urlDelete。
// 带参数调用时，win 为窗口选择器，url 为表单或删除地址（编辑地址中的 /ID 换成所选行的 Id）。
var row = null, grid = '#dg', win = '#w';

function onClickRow(index, data) {
    row = data;
    grid = '#' + this.id;
}

function openForm(w, url) {
    win = w || '#w';
    $(win).find('iframe').attr('src', url || urlModel);
    $(win).window('open');
}

function editForm(w, url) {
    if (!row) {
        $.messager.alert('提示', '请先选择要编辑的记录。', 'warning');
        return;
    }
    openForm(w, url ? url.replace('/ID', '/' + row.Id) : urlModel + '/' + row.Id);
}

function removeit(url) {
    if (!row) {
        $.messager.alert('提示', '请先选择要删除的记录。', 'warning');
        return;
    }
    $.messager.confirm('提示', '确定删除所选记录吗？', function (r) {
        if (!r) return;
        $.post(url || urlDelete, { id: row.Id }, function (data) {
            $.messager.alert('提示', data.msg, data.success ? 'info' : 'error');
            if (data.success) reload();
        });
    });
}

// 页面可能是在关闭的对话框里载入的（表格宽为 0），刷新时重算表格尺寸
function reload() {
    row = null;
    $(grid).datagrid('resize').datagrid('reload');
}

function cancelForm() {
    $(win).window('close');
    $(win).find('iframe').attr('src', 'about:blank');
}
