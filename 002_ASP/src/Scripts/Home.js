// 首页：激活验证、账套登录、新建账套向导、删除账套
var step = 1;

$(function () {
    if (act === "True") {
        $('#act').dialog('close');
    } else {
        $('#ztdl').dialog('close');
        $('#act').dialog('open');
    }
    if (con === "1") $('#xjzt').dialog('open');
    $('#ZtId').change(changeZt);
    syncZt();
    $('#Year').combobox({ onChange: changeYear });
    $('#Year').combobox('setValue', new Date().getFullYear());
});

// 激活：type 为 true 时提交激活码，false 时试用
function actKey(type) {
    var f = $('#frmAct')[0];
    if (!$.trim(f.name.value) || !$.trim(f.phone.value) || !$.trim(f.qq.value) || f.province.value === "0" || f.city.value === "0") {
        $.messager.alert('提示', '请填写姓名、手机号、ＱＱ号和地区。', 'warning');
        return;
    }
    if (type && !$.trim(f.code.value)) {
        $.messager.alert('提示', '请输入激活码。', 'warning');
        return;
    }
    $('#type').val(type);
    $('#frmAct').submit();
}

function client(data) {
    if (data.success) {
        $.messager.alert('提示', data.msg, 'info', function () {
            $('#act').dialog('close');
            $('#ztdl').dialog('open');
        });
    } else {
        $.messager.alert('提示', data.msg, 'error');
    }
}

function errout() {
    $.messager.alert('提示', '请求失败，请稍后再试。', 'error');
}

// 账套改变：注册日期跟随账套，重新载入操作员
function changeZt() {
    syncZt();
    $.getJSON('/Home/OpList/' + $('#ZtId').val(), function (list) {
        var op = $('#UserId').empty();
        $.each(list, function (i, item) {
            op.append($('<option/>').val(item.Value).text(item.Text));
        });
    });
}

function syncZt() {
    $('#dstRegDate').val($('#ZtId').val());
    $('#ZtName').val($('#ZtId option:selected').text());
    $('#RegDate').val($('#dstRegDate option:selected').text());
}

// 登录结果（frmLog 的 OnSuccess）
function success(data) {
    if (data.success) {
        location.href = data.url;
    } else {
        $.messager.alert('提示', data.msg, 'error');
    }
}

function delZt() {
    var id = $('#ZtId').val();
    if (!id) return;
    $.messager.confirm('提示', '确定删除账套“' + $('#ZtId option:selected').text() + '”及其全部数据吗？', function (r) {
        if (!r) return;
        $.post('/Home/Delete/' + id, function (data) {
            $.messager.alert('提示', data.msg, data.success ? 'info' : 'error', function () {
                if (data.success) location.reload();
            });
        });
    });
}

// 新建账套向导
function showStep(n) {
    step = n;
    for (var i = 1; i <= 5; i++) $('#step' + i).toggle(i === n);
    $('#btnPrev').linkbutton(n === 1 ? 'disable' : 'enable');
    $('#btnNext').linkbutton(n === 5 ? 'disable' : 'enable');
    $('#btnFinish').linkbutton(n === 5 ? 'enable' : 'disable');
    // 第 5 步的表格在隐藏时布局为 0 高，显示后重算尺寸
    if (n === 5) $('#dgFqs').datagrid('resize');
}

function prev() {
    if (step > 1) showStep(step - 1);
}

function next() {
    if (step === 1 && !$('#Name').textbox('enableValidation').textbox('isValid')) return;
    if (step < 5) showStep(step + 1);
}

function cancelForm() {
    $('#xjzt').dialog('close');
    showStep(1);
}

function changeYear(year) {
    $.getJSON('/Home/FiscalPeriodList', { year: year }, function (rows) {
        $('#dgFqs').datagrid('loadData', rows);
        $('#BeginDate').textbox('setValue', rows[0].BeginDate);
        $('#EndDate').textbox('setValue', rows[11].EndDate);
        $('#EnableDate').datebox('setValue', rows[0].BeginDate);
    });
}

function submitForm() {
    $('#frmSob').form('submit', {
        onSubmit: function () {
            return $(this).form('enableValidation').form('validate');
        },
        success: function (text) {
            var data = $.parseJSON(text);
            $.messager.alert('提示', data.msg, data.success ? 'info' : 'error', function () {
                if (data.success) location.href = location.pathname;
            });
        }
    });
}
